/*
 * Checks each claim type mapper: ClaimTypeDto into the edit form, both as a new object and by
 * filling an existing one; the create and edit forms into their input DTOs; and ClaimTypeDto into
 * the role and user claim rows. Each form test also checks that an ExtraProperties entry survives
 * the mapping. The Roles and Users aliases separate the two ClaimTypeEditModalModel classes that
 * share a name.
 */
using Volo.Abp.Identity;
using Volo.Abp.Identity.Web;
using Volo.Abp.Identity.Web.Pages.Identity.ClaimTypes;
using Xunit;
using Roles = Volo.Abp.Identity.Web.Pages.Identity.Roles;
using Users = Volo.Abp.Identity.Web.Pages.Identity.Users;

namespace Security.Tests;

public class ClaimTypeMapperTests
{
    /// <summary>
    /// Input shared by the tests; the Int value type and the Scope extra make every mapped field
    /// checkable.
    /// </summary>
    private static readonly ClaimTypeDto ClaimType = new()
    {
        Id = Guid.NewGuid(), Name = "Department", Required = true, ValueType = IdentityClaimValueType.Int,
        ExtraProperties = { ["Scope"] = "Sales" }
    };

    [Fact]
    public void ClaimTypeDto_fills_a_new_and_an_existing_edit_form_with_extras()
    {
        var mapper = new ClaimTypeDtoToEditClaimTypeModalModelClaimTypeInfoModelMapper();
        var existing = new EditModalModel.ClaimTypeInfoModel { Name = "Old" };
        // The two-argument Map writes into the given object, so Name "Old" must be replaced with
        // "Department".
        mapper.Map(ClaimType, existing);

        // The newly created form and the overwritten one must end up holding the same values.
        foreach (var form in new[] { mapper.Map(ClaimType), existing })
        {
            Assert.Equal((ClaimType.Id, "Department", true, IdentityClaimValueType.Int), (form.Id, form.Name, form.Required, form.ValueType));
            Assert.Equal("Sales", form.ExtraProperties["Scope"]);
        }
    }

    [Fact]
    public void Create_form_becomes_CreateClaimTypeDto_with_extras()
    {
        var form = new CreateModalModel.ClaimTypeInfoModel
        {
            Name = "Level", Required = true, ValueType = IdentityClaimValueType.Boolean, ExtraProperties = { ["Scope"] = "HR" }
        };

        var dto = new CreateClaimTypeModalModelClaimTypeInfoModelToCreateClaimTypeDtoMapper().Map(form);

        Assert.Equal(("Level", true, IdentityClaimValueType.Boolean), (dto.Name, dto.Required, dto.ValueType));
        // The Scope extra must reach the create input, not just the named fields.
        Assert.Equal("HR", dto.ExtraProperties["Scope"]);
    }

    [Fact]
    public void Edit_form_becomes_UpdateClaimTypeDto_with_extras()
    {
        var form = new EditModalModel.ClaimTypeInfoModel
        {
            Id = Guid.NewGuid(), Name = "Born", Required = true, ValueType = IdentityClaimValueType.DateTime,
            ExtraProperties = { ["Scope"] = "All" }
        };

        var dto = new EditClaimTypeModalModelClaimTypeInfoModelToUpdateClaimTypeDtoMapper().Map(form);

        Assert.Equal(("Born", true, IdentityClaimValueType.DateTime), (dto.Name, dto.Required, dto.ValueType));
        Assert.Equal("All", dto.ExtraProperties["Scope"]);
    }

    [Fact]
    public void ClaimTypeDto_becomes_a_role_claim_row()
    {
        // The explicit type confirms that this mapper yields the Roles claim row, not the Users
        // one.
        Roles.ClaimTypeEditModalModel.ClaimsViewModel row = new ClaimTypeDtoToRoleClaimTypeEditModalModelClaimsViewModelMapper().Map(ClaimType);

        Assert.Equal(("Department", IdentityClaimValueType.Int), (row.Name, row.ValueType));
    }

    [Fact]
    public void ClaimTypeDto_becomes_a_user_claim_row()
    {
        Users.ClaimTypeEditModalModel.ClaimsViewModel row = new ClaimTypeDtoToUserClaimTypeEditModalModelClaimsViewModelMapper().Map(ClaimType);

        Assert.Equal(("Department", IdentityClaimValueType.Int), (row.Name, row.ValueType));
    }
}
