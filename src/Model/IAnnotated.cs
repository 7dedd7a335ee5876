using DrariVia.API.Model.Markups;
using DrariVia.API.PDF;
using System.Collections.Generic;
using System.Linq;

namespace DrariVia.API.Model
{
    /// <summary>
    /// Implemented by IProject. Markups exposes no way to add or remove; balloons change only
    /// through AddBalloon and RemoveBalloon. GetAssociatedMarkups has overloads for ICharacteristic
    /// and IMarkup, so passing a bare null literal is ambiguous at compile time and needs a cast to
    /// choose one.
    /// </summary>
    public interface IAnnotated
    {
        /// <summary>
        /// The markups attached to this object.
        /// </summary>
        IEnumerable<IMarkup> Markups { get; }
        /// <summary>
        /// Finds all markups with the given characteristic.
        /// </summary>
        /// <param name="chr">The characteristic on which markups are queried. </param>
        /// <returns>The <see cref="IMarkup"/>s with the given characteristic. </returns>
        IEnumerable<IMarkup> GetAssociatedMarkups(ICharacteristic chr);

        /// <summary>
        /// Finds all markups associated with another markup.
        /// </summary>
        /// <param name="markup">The markup on which other markups are queried. </param>
        /// <returns>The <see cref="IMarkup"/>s associated with the given markup. </returns>
        IEnumerable<IMarkup> GetAssociatedMarkups(IMarkup markup);

        /// <summary>
        /// Adds a balloon at the specified coordinates.
        /// </summary>
        /// <remarks>
        /// This method might have different behavior depending on the implementing class.
        /// For example, <see cref="IProject"/> finds the project-wide characteristic with the given number, and adds the balloon to that characteristic,
        /// while <see cref="ICharacteristic"/> ignores the <see cref="ICharacteristic"/> parameter, and adds a balloon to itself.
        /// </remarks>
        /// <param name="chr">The characteristic to associate with the balloon. </param>
        /// <param name="page">The page to balloon. </param>
        /// <param name="x">The horizontal location to add the balloon (should be in bounds of the page). </param>
        /// <param name="y">The vertical location to add the balloon (should be in bounds of the page). </param>
        /// <returns>The balloon that was just added. </returns>
        IBalloon AddBalloon(ICharacteristic chr, IPage page, double x, double y);

        /// <summary>
        /// Remove a balloon from the current collection of markups.
        /// </summary>
        /// <param name="balloon">The balloon to remove. </param>
        void RemoveBalloon(IBalloon balloon);
    }
}
