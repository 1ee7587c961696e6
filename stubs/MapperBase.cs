// Stand-in for the framework's Mapperly mapper base: only what the mappers and their host use.
namespace Volo.Abp.Mapperly;

public abstract class MapperBase<TSource, TDestination>
{
    public abstract TDestination Map(TSource source);

    public abstract void Map(TSource source, TDestination destination);

    public virtual void AfterMap(TSource source, TDestination destination)
    {
    }
}
