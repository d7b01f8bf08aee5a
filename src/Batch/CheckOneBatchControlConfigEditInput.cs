/*
 * Input for creating or editing a batch control; ABP checks the annotations and then calls
 * Normalize before the service method runs.
 */
using Abp.Runtime.Validation;
using System.ComponentModel.DataAnnotations;

namespace Peltafen.Compliance.ChoModule.Batch
{
    public class CheckOneBatchControlConfigEditInput  : IShouldNormalize
    {

        /// <summary>
        /// Range lets null through, so only an Id that is supplied must be 1 or more.
        /// </summary>
        [Range(1, long.MaxValue)]
        public long? Id { set; get; }

        [Required]
        [MaxLength(Consts.RepositorioConsts.Max50CharLength)]
        public string Name { set; get; }

        [Required]
        [MaxLength(128)]
        public string SegmentName { set; get; }
        public bool SearchModifiedPeopleOnly { set; get; }

        public void Normalize()
        {
            if (this.Name == null)
                Name = string.Empty;
        }
    }
}
