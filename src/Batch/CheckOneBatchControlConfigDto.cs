/*
 * Carries a batch control's name, segment name and modified-only flag, along with the inherited
 * full-audit fields and long key.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;

namespace Peltafen.Compliance.ChoModule.Batch
{
    public class CheckOneBatchControlConfigDto : FullAuditedEntityDto<long> 
    {
        public string Name { set; get; }
        public string SegmentName { set; get; }
        public bool SearchModifiedPeopleOnly { set; get; }

    }
}
