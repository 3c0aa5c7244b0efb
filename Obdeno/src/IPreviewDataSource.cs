/*
 * Async source of preview item view models, identified by raw and section ids, with a settable
 * ShopGender.
 */
using System.Threading.Tasks;
using System.Collections.Generic;

namespace Obdeno
{
    public interface IPreviewDataSource
    {
        string RawId { get; }
        string SectionId { get; }
        System.Threading.Tasks.Task<IEnumerable<PreviewItemViewModel>> GetItems();
        ShopGender Gender { get; set; }
    }
}
