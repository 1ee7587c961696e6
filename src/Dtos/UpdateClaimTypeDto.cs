/*
 * Input for updating a claim type; it has the same fields as the create input and no Id.
 */
using Volo.Abp.ObjectExtending;

namespace Volo.Abp.Identity;

public class UpdateClaimTypeDto : ExtensibleObject
{
    public string Name { get; set; } = "";

    public bool Required { get; set; }

    public IdentityClaimValueType ValueType { get; set; }
}
