/*
 * Stands in for the ABP packages that the package registry does not serve.
 */
using Microsoft.Extensions.FileProviders;

namespace Volo.Abp.Localization
{
    public class LocalizationResourceNameAttribute(string name) : Attribute
    {
        public string Name { get; } = name;
    }

    public class LocalizationResource : List<object>
    {
        public LocalizationResource AddBaseTypes(params Type[] types) { AddRange(types); return this; }

        public LocalizationResource AddVirtualJson(string virtualPath) { Add(virtualPath); return this; }
    }

    public class LocalizationResourceDictionary : Dictionary<Type, LocalizationResource>
    {
        /// <summary>
        /// Unlike ABP, which holds the default culture in a property, the stub makes it the
        /// resource's first list entry, ahead of base types and JSON paths.
        /// </summary>
        public LocalizationResource Add<T>(string defaultCultureName) => this[typeof(T)] = [defaultCultureName];
    }

    public class AbpLocalizationOptions
    {
        public LocalizationResourceDictionary Resources { get; } = [];
    }
}

namespace Volo.Abp.Localization.ExceptionHandling
{
    public class AbpExceptionLocalizationOptions : Dictionary<string, Type>
    {
        public void MapCodeNamespace(string errorCodeNamespace, Type type) => this[errorCodeNamespace] = type;
    }
}

namespace Volo.Abp.Validation
{
    public class AbpValidationModule : Modularity.AbpModule;
}

namespace Volo.Abp.Validation.Localization
{
    public class AbpValidationResource;
}

namespace Volo.Abp.VirtualFileSystem
{
    public class VirtualFileSetList : List<IFileProvider>
    {
        public void AddEmbedded<T>(string baseNamespace) => Add(new EmbeddedFileProvider(typeof(T).Assembly, baseNamespace));
    }

    public class AbpVirtualFileSystemOptions
    {
        public VirtualFileSetList FileSets { get; } = [];
    }
}
