/*
 * Registers the module's shared setup: its embedded files join the virtual file system, the
 * SmsManagement texts are added with English as default, fall back to validation messages and load
 * from JSON there, and exception codes under SmsManagement are localized with them.
 */
using Zalvotia.Ics.SmsManagement.Localization;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;

namespace Zalvotia.Ics.SmsManagement;

/// <summary>
/// Depending on the validation module ensures AbpValidationResource exists before it is used as a
/// base.
/// </summary>
[DependsOn(
    typeof(AbpValidationModule)
)]
public class SmsManagementDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            options.FileSets.AddEmbedded<SmsManagementDomainSharedModule>();
        });

        Configure<AbpLocalizationOptions>(options =>
        {
            // The JSON path is read through the embedded files added above.
            options.Resources
                .Add<SmsManagementResource>("en")
                .AddBaseTypes(typeof(AbpValidationResource))
                .AddVirtualJson("/Localization/SmsManagement");
        });

        Configure<AbpExceptionLocalizationOptions>(options =>
        {
            options.MapCodeNamespace("SmsManagement", typeof(SmsManagementResource));
        });
    }
}
