/*
 * Claim type read model; Id and ExtraProperties come from ExtensibleEntityDto<Guid>.
 */
using Volo.Abp.Application.Dtos;

namespace Volo.Abp.Identity;

public class ClaimTypeDto : ExtensibleEntityDto<Guid>
{
    public string Name { get; set; } = "";

    public bool Required { get; set; }

    public IdentityClaimValueType ValueType { get; set; }
}
