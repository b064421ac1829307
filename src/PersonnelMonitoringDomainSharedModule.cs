/*
 * Configures the module's services when it starts: it embeds the module's files in the virtual
 * file system, registers an English resource that falls back to the validation texts, and maps
 * error codes in the namespace to that resource.
 */
using Volo.Abp.Localization; 
using Volo.Abp.Localization.ExceptionHandling; 
using Volo.Abp.Modularity; 
using Volo.Abp.Validation; 
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem; 
using Zalvotia.Ics.PersonnelMonitoring.Localization; 

namespace Zalvotia.Ics.PersonnelMonitoring;

[DependsOn(
    typeof(AbpValidationModule)
    )]
public class PersonnelMonitoringDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
       {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            options.FileSets.AddEmbedded<PersonnelMonitoringDomainSharedModule>("Zalvotia.Ics.PersonnelMonitoring");
        });
        
        Configure<AbpLocalizationOptions>(options =>
        {
            options.Resources
                .Add<PersonnelMonitoringResource>("en")
                .AddBaseTypes(typeof(AbpValidationResource))
                .AddVirtualJson("/Localization/PersonnelMonitoring");
        });

        Configure<AbpExceptionLocalizationOptions>(options =>
        {
            options.MapCodeNamespace("PersonnelMonitoring", typeof(PersonnelMonitoringResource));
        });
       }
} 
