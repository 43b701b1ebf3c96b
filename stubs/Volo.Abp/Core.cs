// Stand-in for parts of the ABP framework's core (Volo.Abp.Core, Volo.Abp.Localization):
// the business rule exception, the constant reflection helper and the localizable string.
using System.Reflection;

namespace Volo.Abp
{
    public class BusinessException : Exception
    {
        public BusinessException(string message)
            : base(message)
        {
        }
    }
}

namespace Volo.Abp.Reflection
{
    public static class ReflectionHelper
    {
        /// <summary>
        /// The values of the public string constants of the type and of its nested types, recursively.
        /// </summary>
        public static string[] GetPublicConstantsRecursively(Type type)
        {
            var constants = type.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(field => field.IsLiteral && field.FieldType == typeof(string))
                .Select(field => (string)field.GetRawConstantValue());

            return constants
                .Concat(type.GetNestedTypes(BindingFlags.Public).SelectMany(GetPublicConstantsRecursively))
                .ToArray();
        }
    }
}

namespace Volo.Abp.Localization
{
    public class LocalizableString
    {
        public Type ResourceType { get; }
        public string Name { get; }

        private LocalizableString(Type resourceType, string name)
        {
            ResourceType = resourceType;
            Name = name;
        }

        public static LocalizableString Create<TResource>(string name)
        {
            return new LocalizableString(typeof(TResource), name);
        }
    }
}
