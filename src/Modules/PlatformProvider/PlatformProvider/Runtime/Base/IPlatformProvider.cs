/*
 * Empty marker interface that limits which types PlatformProvider<T> may hold.
 */
namespace Platform
{
    public interface IPlatformProvider
    {
    }
}
