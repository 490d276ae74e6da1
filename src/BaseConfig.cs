/*
 * Gives each type T one shared instance, created once with new T().
 */
namespace Obsalin
{
    public class BaseConfig<T> where T : new()
    {
        public static T Current { get; } = new T();
    }
}
