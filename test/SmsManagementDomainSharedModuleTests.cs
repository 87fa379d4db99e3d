/*
 * Starts the module in a real application, then checks that localization options hold the resource
 * type and that the first virtual file set can serve the English JSON file.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.VirtualFileSystem;
using Xunit;
using Zalvotia.Ics.SmsManagement.Localization;

namespace Zalvotia.Ics.SmsManagement;

public class SmsManagementDomainSharedModuleTests
{
    [Fact]
    public void Registers_resource_and_serves_its_json()
    {
        using var application = AbpApplicationFactory.Create<SmsManagementDomainSharedModule>();
        // Initialize builds the service provider, so ServiceProvider is read only after it.
        application.Initialize();
        var services = application.ServiceProvider;

        Assert.True(services.GetRequiredService<IOptions<AbpLocalizationOptions>>().Value.Resources
            .ContainsKey(typeof(SmsManagementResource)));
        // Index 0 expects the module's embedded set to be the first one added.
        Assert.True(services.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>().Value.FileSets[0]
            .GetFileInfo("/Localization/SmsManagement/en.json").Exists);
    }
}
