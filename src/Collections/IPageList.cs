/*
 * List of pages that adds nothing beyond IList<IPage> itself.
 */
using DrariVia.API.PDF;
using System.Collections.Generic;

namespace DrariVia.API.Collections
{
    public interface IPageList : IList<IPage>
    {
    }
}
