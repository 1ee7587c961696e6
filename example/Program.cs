/*
 * Builds a sample user, two roles and an organization unit holding both roles, then runs each
 * through its page mapper and prints the results. Every mapper is used the same way: Map creates
 * the target, then AfterMap is called with the same source and that target to finish it.
 */
using Volo.Abp.Identity;
using Volo.Abp.Identity.Web;

var user = new IdentityUserDto { Id = Guid.NewGuid(), UserName = "john", Name = "John", Surname = "Doe", Email = "john@example.com" };
user.ExtraProperties["Phone"] = "555-0100";
var admin = new IdentityRoleDto { Id = Guid.NewGuid(), Name = "Admin" };
var editor = new IdentityRoleDto { Id = Guid.NewGuid(), Name = "Editor", IsDefault = true };
var unit = new OrganizationUnitWithDetailsDto { Id = Guid.NewGuid(), DisplayName = "Sales", Roles = [admin, editor] };

var userMapper = new IdentityUserDtoToEditUserModalModelUserInfoViewModelMapper();
var form = userMapper.Map(user);
userMapper.AfterMap(user, form);
Console.WriteLine($"Edit user: {form.Id} {form.UserName} {form.Name} {form.Surname} {form.Email} Phone={form.ExtraProperties["Phone"]}");

var roleMapper = new IdentityRoleDtoToEditUserModalModelAssignedRoleViewModelMapper();
foreach (var role in unit.Roles)
{
    // The null-forgiving operator asserts that Map returned a row for each role.
    var row = roleMapper.Map(role)!;
    roleMapper.AfterMap(role, row);
    Console.WriteLine($"Role row: {row.Id} {row.Name}");
}

var unitMapper = new OrganizationUnitWithDetailsDtoToIdentityUserModalPageModelAssignedOrganizationUnitViewModelMapper();
var unitRow = unitMapper.Map(unit)!;
unitMapper.AfterMap(unit, unitRow);
// Roles on the row is printed as text; the organization unit tests expect the role names joined by
// commas, here "Admin,Editor".
Console.WriteLine($"Organization unit row: {unitRow.Id} {unitRow.DisplayName} Roles={unitRow.Roles}");
