/*
 * Checks the user mappers: create and edit forms into user inputs, and IdentityUserDto into the
 * edit form and the view details form. Only the create path carries Password, and the view details
 * check leaves out Id and extras.
 */
using Volo.Abp.Identity;
using Volo.Abp.Identity.Web;
using Xunit;
using Users = Volo.Abp.Identity.Web.Pages.Identity.Users;

namespace Security.Tests;

public class UserMapperTests
{
    /// <summary>
    /// Shared source for the two read-side tests; the Phone extra checks that extras reach the edit
    /// form.
    /// </summary>
    private static readonly IdentityUserDto John = new()
    {
        Id = Guid.NewGuid(), UserName = "john", Name = "John", Surname = "Doe", Email = "john@example.com",
        ExtraProperties = { ["Phone"] = "555-0100" }
    };

    [Fact]
    public void Create_form_becomes_IdentityUserCreateDto_with_extras()
    {
        var form = new Users.CreateModalModel.UserInfoViewModel
        {
            UserName = "ann", Name = "Ann", Surname = "Lee", Email = "ann@example.com", Password = "S3cret!",
            ExtraProperties = { ["Phone"] = "555-0101" }
        };

        var dto = new CreateUserModalModelUserInfoViewModelToIdentityUserCreateDtoMapper().Map(form);

        // Password must pass from the create form into IdentityUserCreateDto unchanged.
        Assert.Equal(("ann", "Ann", "Lee", "ann@example.com", "S3cret!"), (dto.UserName, dto.Name, dto.Surname, dto.Email, dto.Password));
        Assert.Equal("555-0101", dto.ExtraProperties["Phone"]);
    }

    [Fact]
    public void Edit_form_becomes_IdentityUserUpdateDto_with_extras()
    {
        var form = new Users.EditModalModel.UserInfoViewModel
        {
            Id = Guid.NewGuid(), UserName = "ann", Name = "Ann", Surname = "Lee", Email = "ann@example.com",
            ExtraProperties = { ["Phone"] = "555-0102" }
        };

        var dto = new EditUserModalModelUserInfoViewModelToIdentityUserUpdateDtoMapper().Map(form);

        // The update input has no Password, so only the four text fields and the extra are
        // compared.
        Assert.Equal(("ann", "Ann", "Lee", "ann@example.com"), (dto.UserName, dto.Name, dto.Surname, dto.Email));
        Assert.Equal("555-0102", dto.ExtraProperties["Phone"]);
    }

    [Fact]
    public void IdentityUserDto_fills_the_edit_user_form_with_extras()
    {
        var form = new IdentityUserDtoToEditUserModalModelUserInfoViewModelMapper().Map(John);

        Assert.Equal((John.Id, "john", "John", "Doe", "john@example.com"), (form.Id, form.UserName, form.Name, form.Surname, form.Email));
        // Both Id and the Phone extra must be copied onto the edit form.
        Assert.Equal("555-0100", form.ExtraProperties["Phone"]);
    }

    [Fact]
    public void IdentityUserDto_fills_the_view_details_form()
    {
        var view = new IdentityUserDtoToViewDetailsModalModelUserInfoViewModelMapper().Map(John);

        // Only the four text fields are compared for the view details form.
        Assert.Equal(("john", "John", "Doe", "john@example.com"), (view.UserName, view.Name, view.Surname, view.Email));
    }
}
