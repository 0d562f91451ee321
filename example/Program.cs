/*
 * Starts an ABP application from UwbDomainSharedModule and prints two things that module
 * configured for its "Uwb" localization resource.
 */
#:project ../src/Zalvotia.Ics.Uwb.Domain.Shared.csproj
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.VirtualFileSystem;
using Zalvotia.Ics.Uwb;

using var application = AbpApplicationFactory.Create<UwbDomainSharedModule>();
application.Initialize();
T Options<T>() where T : class, new() => application.ServiceProvider.GetRequiredService<IOptions<T>>().Value;
var resource = Options<AbpLocalizationOptions>().Resources["Uwb"];
Console.WriteLine(resource.DefaultCultureName);
// Opens zh-Hans.json under the resource's first virtual JSON path in the first registered file set
// and copies its raw bytes to stdout.
Options<AbpVirtualFileSystemOptions>().FileSets[0].GetFileInfo(resource.VirtualJsonPaths[0] + "/zh-Hans.json").CreateReadStream().CopyTo(Console.OpenStandardOutput());
