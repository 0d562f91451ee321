/*
 * Initializes UwbDomainSharedModule under ABP and checks several options it sets up: the "Uwb"
 * localization resource defaults to zh-Hans and builds on the validation texts, and the "Uwb"
 * error-code namespace maps to UwbResource. It also checks that the embedded zh-Hans.json declares
 * culture zh-Hans.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;
using Xunit;
using Zalvotia.Ics.Uwb.Localization;

namespace Zalvotia.Ics.Uwb;

public class UwbDomainSharedModuleTests
{
	[Fact]
	public void Registers_Uwb_resource_and_error_codes()
	{
		using var application = AbpApplicationFactory.Create<UwbDomainSharedModule>();
		application.Initialize();
		T Options<T>() where T : class => application.ServiceProvider.GetRequiredService<IOptions<T>>().Value;

		var resource = Options<AbpLocalizationOptions>().Resources["Uwb"];
		Assert.Equal("zh-Hans", resource.DefaultCultureName);
		Assert.Contains(typeof(AbpValidationResource), resource.BaseResourceTypes);
		Assert.Equal(typeof(UwbResource), Options<AbpExceptionLocalizationOptions>().ErrorCodeNamespaceMappings["Uwb"]);
		// Reads only the first file set and the first virtual path. If the module registered
		// another set or path ahead of these, this would look in the wrong place.
		Assert.Equal("zh-Hans", (string)System.Text.Json.Nodes.JsonNode.Parse(Options<AbpVirtualFileSystemOptions>().FileSets[0].GetFileInfo(resource.VirtualJsonPaths[0] + "/zh-Hans.json").CreateReadStream())["culture"]);
	}
}
