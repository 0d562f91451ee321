/*
 * An empty marker class whose attribute names the "Uwb" localization resource for text lookups.
 */
using Volo.Abp.Localization;

namespace Zalvotia.Ics.Uwb.Localization;

[LocalizationResourceName("Uwb")]
public class UwbResource
{

}
