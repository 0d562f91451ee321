/*
 * An ABP module that, while services are configured, sets up the shared Uwb text resources: it
 * embeds this assembly's files, adds a localization resource, and maps exception codes to that
 * resource.
 */
using Zalvotia.Ics.Uwb.Localization;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;

namespace Zalvotia.Ics.Uwb;

/// <summary>
/// The dependency makes ABP configure the validation module first, so the AbpValidationResource
/// texts that AddBaseTypes inherits below are registered.
/// </summary>
[DependsOn(typeof(AbpValidationModule))]
public class UwbDomainSharedModule : AbpModule
{
	public override void ConfigureServices(ServiceConfigurationContext context)
	{
		Configure<AbpVirtualFileSystemOptions>(options =>
		{
			options.FileSets.AddEmbedded<UwbDomainSharedModule>();
		});

		Configure<AbpLocalizationOptions>(options =>
		{
			options.Resources
					.Add<UwbResource>("zh-Hans")
					.AddBaseTypes(typeof(AbpValidationResource))
					.AddVirtualJson("/Localization/Uwb");

		});

		Configure<AbpExceptionLocalizationOptions>(options =>
		{
			// Exception codes with the "Uwb:" prefix are localized through UwbResource.
			options.MapCodeNamespace("Uwb", typeof(UwbResource));
		});
	}
}
