/*
 * Checks the role mappers: create and edit forms into role inputs, IdentityRoleDto into the edit
 * role form, and lists of roles into the assigned role rows of the user modals. Admin and Editor
 * hold opposite IsDefault and IsPublic values, so a swapped flag changes the result.
 */
using Volo.Abp.Identity;
using Volo.Abp.Identity.Web;
using Volo.Abp.Identity.Web.Pages.Identity.Roles;
using Xunit;
using Users = Volo.Abp.Identity.Web.Pages.Identity.Users;

namespace Security.Tests;

public class RoleMapperTests
{
    /// <summary>
    /// Admin has a Color extra and IsPublic true; Editor has no extras and IsDefault true.
    /// </summary>
    private static readonly IdentityRoleDto Admin = new()
    {
        Id = Guid.NewGuid(), Name = "Admin", IsDefault = false, IsPublic = true, ConcurrencyStamp = "stamp-1",
        ExtraProperties = { ["Color"] = "red" }
    };

    private static readonly IdentityRoleDto Editor = new()
    {
        Id = Guid.NewGuid(), Name = "Editor", IsDefault = true, IsPublic = false, ConcurrencyStamp = "stamp-2"
    };

    [Fact]
    public void Create_form_becomes_IdentityRoleCreateDto_with_extras()
    {
        var form = new CreateModalModel.RoleInfoModel { Name = "Auditor", IsDefault = true, IsPublic = true, ExtraProperties = { ["Color"] = "blue" } };

        var dto = new CreateRoleModalModelRoleInfoModelToIdentityRoleCreateDtoMapper().Map(form);

        Assert.Equal(("Auditor", true, true), (dto.Name, dto.IsDefault, dto.IsPublic));
        Assert.Equal("blue", dto.ExtraProperties["Color"]);
    }

    [Fact]
    public void Edit_form_becomes_IdentityRoleUpdateDto_with_extras()
    {
        var form = new EditModalModel.RoleInfoModel
        {
            Id = Guid.NewGuid(), Name = "Auditor", IsDefault = true, IsPublic = true, ConcurrencyStamp = "stamp-3",
            ExtraProperties = { ["Color"] = "green" }
        };

        var dto = new EditModalModelRoleInfoModelToIdentityRoleUpdateDtoMapper().Map(form);

        // The stamp must pass from the form into the update input unchanged, here "stamp-3".
        Assert.Equal(("Auditor", true, true, "stamp-3"), (dto.Name, dto.IsDefault, dto.IsPublic, dto.ConcurrencyStamp));
        Assert.Equal("green", dto.ExtraProperties["Color"]);
    }

    [Fact]
    public void IdentityRoleDto_fills_the_edit_role_form_with_extras()
    {
        var form = new IdentityRoleDtoToEditRoleModalModelRoleInfoModelMapper().Map(Admin);

        Assert.Equal((Admin.Id, "Admin", false, true, "stamp-1"), (form.Id, form.Name, form.IsDefault, form.IsPublic, form.ConcurrencyStamp));
        // The edit form keeps Admin's ConcurrencyStamp "stamp-1" and its Color extra.
        Assert.Equal("red", form.ExtraProperties["Color"]);
    }

    [Fact]
    public void Roles_become_create_user_rows_with_IsDefault()
    {
        var mapper = new IdentityRoleDtoToCreateUserModalModelAssignedRoleViewModelMapper();

        // Map is called once per role, and the null-forgiving operator asserts each result;
        // AfterMap is not called here.
        var rows = new[] { Admin, Editor }.Select(r => mapper.Map(r)!).ToList();

        // Create user rows keep IsDefault, so Admin maps to false and Editor to true, in input
        // order.
        Assert.Equal([("Admin", false), ("Editor", true)], rows.Select(r => (r.Name, r.IsDefault)));
    }

    [Fact]
    public void Roles_become_edit_user_rows_with_Id()
    {
        var mapper = new IdentityRoleDtoToEditUserModalModelAssignedRoleViewModelMapper();

        var rows = new[] { Admin, Editor }.Select(r => mapper.Map(r)!).ToList();

        // Edit user rows carry the role Id instead, matched in order against the two inputs.
        Assert.Equal([(Admin.Id, "Admin"), (Editor.Id, "Editor")], rows.Select(r => (r.Id, r.Name)));
    }
}
