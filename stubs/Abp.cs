// A plain stand-in for the framework's localization, validation and virtual file system packages,
// which no registry here serves: it keeps the resources and file sets that modules add and serves
// embedded files, but looks up no texts.
using Microsoft.Extensions.FileProviders;
using Volo.Abp.Modularity;

namespace Volo.Abp.Localization
{
    public class LocalizationResourceNameAttribute(string name) : Attribute
    {
        public string Name { get; } = name;
    }

    public class LocalizationResource
    {
        public LocalizationResource AddBaseTypes(params Type[] types) => this;

        public LocalizationResource AddVirtualJson(string virtualPath) => this;
    }

    public class LocalizationResourceDictionary : Dictionary<Type, LocalizationResource>
    {
        public LocalizationResource Add<TResource>(string defaultCultureName) =>
            this[typeof(TResource)] = new();
    }

    public class AbpLocalizationOptions
    {
        public LocalizationResourceDictionary Resources { get; } = new();
    }
}

namespace Volo.Abp.Localization.ExceptionHandling
{
    public class AbpExceptionLocalizationOptions
    {
        public void MapCodeNamespace(string errorCodeNamespace, Type type)
        {
        }
    }
}

namespace Volo.Abp.Validation
{
    public class AbpValidationModule : AbpModule;
}

namespace Volo.Abp.Validation.Localization
{
    public class AbpValidationResource;
}

namespace Volo.Abp.VirtualFileSystem
{
    public class AbpVirtualFileSystemOptions
    {
        public List<IFileProvider> FileSets { get; } = [];
    }

    public static class FileSetExtensions
    {
        public static void AddEmbedded<T>(this List<IFileProvider> fileSets) =>
            fileSets.Add(new EmbeddedFileProvider(typeof(T).Assembly));
    }
}
