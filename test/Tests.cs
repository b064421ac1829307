/*
 * Creates the module's application, builds a service provider from its services, then reads option
 * objects from it to check the module's localization resource and embedded files.
 */
#:package xunit.v3.assert@3.2.2
#:project ../src
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;
using Xunit;
using Zalvotia.Ics.PersonnelMonitoring;

var services = AbpApplicationFactory.Create<PersonnelMonitoringDomainSharedModule>().Services.BuildServiceProvider();
T Get<T>() where T : class, new() => services.GetRequiredService<IOptions<T>>().Value;

var resource = Get<AbpLocalizationOptions>().Resources[Get<AbpExceptionLocalizationOptions>()["PersonnelMonitoring"]];
Assert.Equal(["en", typeof(AbpValidationResource), "/Localization/PersonnelMonitoring"], resource);
Assert.Contains(Get<AbpVirtualFileSystemOptions>().FileSets, files => files.GetFileInfo(resource[^1] + "/en.json").Exists);
