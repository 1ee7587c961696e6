/*
 * Form for the create unit modal; it is mapped, along with its extras, into
 * OrganizationUnitCreateDto.
 */
using Volo.Abp.ObjectExtending;

namespace Volo.Abp.Identity.Web.Pages.Identity.OrganizationUnits;

public class CreateModalModel
{
    public class OrganizationUnitInfoModel : ExtensibleObject
    {
        public string DisplayName { get; set; } = "";
    }
}
