/*
 * Input for updating a user; it has the same fields as the create input, minus Password.
 */
using Volo.Abp.ObjectExtending;

namespace Volo.Abp.Identity;

public class IdentityUserUpdateDto : ExtensibleObject
{
    public string UserName { get; set; } = "";

    public string? Name { get; set; }

    public string? Surname { get; set; }

    public string Email { get; set; } = "";
}
