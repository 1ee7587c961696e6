/*
 * Checks the organization unit mappers: the create and edit forms into their input DTOs with
 * extras, the unit into the edit form, and the unit into a user page row. The row test always
 * calls AfterMap after Map and expects Roles to be the role names joined by commas.
 */
using Volo.Abp.Identity;
using Volo.Abp.Identity.Web;
using Volo.Abp.Identity.Web.Pages.Identity.OrganizationUnits;
using Xunit;
using static Volo.Abp.Identity.Web.Pages.Identity.Users.IdentityUserModalPageModel;

namespace Security.Tests;

public class OrganizationUnitMapperTests
{
    /// <summary>
    /// Two roles and a Code extra give both the join and the extras check something to compare.
    /// </summary>
    private static readonly OrganizationUnitWithDetailsDto Sales = new()
    {
        Id = Guid.NewGuid(), DisplayName = "Sales", Roles = [new() { Name = "Admin" }, new() { Name = "Editor" }],
        ExtraProperties = { ["Code"] = "S0" }
    };

    [Fact]
    public void Create_form_becomes_OrganizationUnitCreateDto_with_extras()
    {
        var form = new CreateModalModel.OrganizationUnitInfoModel { DisplayName = "Support", ExtraProperties = { ["Code"] = "S1" } };

        var dto = new CreateOrganizationUnitModalModelOrganizationUnitInfoModelToOrganizationUnitCreateDtoMapper().Map(form);

        Assert.Equal("Support", dto.DisplayName);
        Assert.Equal("S1", dto.ExtraProperties["Code"]);
    }

    [Fact]
    public void Edit_form_becomes_OrganizationUnitUpdateDto_with_extras()
    {
        var form = new EditModalModel.OrganizationUnitInfoModel { Id = Guid.NewGuid(), DisplayName = "Support", ExtraProperties = { ["Code"] = "S2" } };

        var dto = new EditOrganizationUnitModalModelOrganizationUnitInfoModelToOrganizationUnitUpdateDtoMapper().Map(form);

        Assert.Equal("Support", dto.DisplayName);
        Assert.Equal("S2", dto.ExtraProperties["Code"]);
    }

    [Fact]
    public void Unit_fills_the_edit_unit_form()
    {
        var form = new OrganizationUnitWithDetailsDtoToEditOrganizationUnitModalModelOrganizationUnitInfoModelMapper().Map(Sales);

        // Id, DisplayName and the Code extra must all reach the edit form.
        Assert.Equal((Sales.Id, "Sales", "S0"), (form.Id, form.DisplayName, form.ExtraProperties["Code"]));
    }

    [Fact]
    public void Unit_becomes_a_user_row_whose_Roles_AfterMap_joins()
    {
        var mapper = new OrganizationUnitWithDetailsDtoToIdentityUserModalPageModelAssignedOrganizationUnitViewModelMapper();
        var row = mapper.Map(Sales)!;
        mapper.AfterMap(Sales, row);

        var empty = new OrganizationUnitWithDetailsDto { Id = Guid.NewGuid(), DisplayName = "Empty" };
        // It is prefilled with "Old" so the test shows that Map and AfterMap overwrite an existing
        // row.
        var existing = new AssignedOrganizationUnitViewModel { DisplayName = "Old", Roles = "Old" };
        // The empty unit has no roles, so Roles must become an empty string instead of staying
        // "Old".
        mapper.Map(empty, existing);
        mapper.AfterMap(empty, existing);

        // Sales holds Admin then Editor, so Roles must read "Admin,Editor", with no spaces and in
        // list order.
        Assert.Equal((Sales.Id, "Sales", "Admin,Editor"), (row.Id, row.DisplayName, row.Roles));
        Assert.Equal((empty.Id, "Empty", ""), (existing.Id, existing.DisplayName, existing.Roles));
    }
}
