/*
 * Holds one static, settable provider instance for each closed type T.
 */
namespace Platform
{
    public class PlatformProvider<T> where T : IPlatformProvider
    {
        public static T Provider { get; set; }
    }
}
