/*
 * Form for the edit claim type modal; it is filled from ClaimTypeDto, including Id and extras, and
 * turned into UpdateClaimTypeDto.
 */
using Volo.Abp.ObjectExtending;

namespace Volo.Abp.Identity.Web.Pages.Identity.ClaimTypes;

public class EditModalModel
{
    public class ClaimTypeInfoModel : ExtensibleObject
    {
        public Guid Id { get; set; }

        public string Name { get; set; } = "";

        public bool Required { get; set; }

        public IdentityClaimValueType ValueType { get; set; }
    }
}
