/*
 * User read model with Id and ExtraProperties from ExtensibleEntityDto; Name and Surname may be
 * null.
 */
using Volo.Abp.Application.Dtos;

namespace Volo.Abp.Identity;

public class IdentityUserDto : ExtensibleEntityDto<Guid>
{
    public string UserName { get; set; } = "";

    public string? Name { get; set; }

    public string? Surname { get; set; }

    public string Email { get; set; } = "";
}
