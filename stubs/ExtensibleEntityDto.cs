// Stand-in for the framework's extensible DTO with an Id.
using Volo.Abp.ObjectExtending;

namespace Volo.Abp.Application.Dtos;

public class ExtensibleEntityDto<TKey> : ExtensibleObject
{
    public TKey Id { get; set; } = default!;
}
