/*
 * Cloneable characteristic settings holding only the preferred balloon position.
 */
using System;
using DrariVia.API.Model;

namespace DrariVia.API.Model.Properties
{
    public interface ICharacteristicProperties : ICloneable
    {
        BalloonPosition BalloonPosition { get; set; }
    }
}
