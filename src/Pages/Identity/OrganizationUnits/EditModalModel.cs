/*
 * Form for the edit unit modal; it is filled from OrganizationUnitWithDetailsDto and mapped into
 * OrganizationUnitUpdateDto.
 */
using Volo.Abp.ObjectExtending;

namespace Volo.Abp.Identity.Web.Pages.Identity.OrganizationUnits;

public class EditModalModel
{
    public class OrganizationUnitInfoModel : ExtensibleObject
    {
        public Guid Id { get; set; }

        public string DisplayName { get; set; } = "";
    }
}
