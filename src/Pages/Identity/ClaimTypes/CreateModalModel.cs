/*
 * Form bound by the create claim type modal; as an ExtensibleObject, it carries extra properties
 * through to CreateClaimTypeDto.
 */
using Volo.Abp.ObjectExtending;

namespace Volo.Abp.Identity.Web.Pages.Identity.ClaimTypes;

public class CreateModalModel
{
    public class ClaimTypeInfoModel : ExtensibleObject
    {
        public string Name { get; set; } = "";

        public bool Required { get; set; }

        public IdentityClaimValueType ValueType { get; set; }
    }
}
