/*
 * Empty marker type; its attribute names the SmsManagement localization resource.
 */
using Volo.Abp.Localization;

namespace Zalvotia.Ics.SmsManagement.Localization;

[LocalizationResourceName("SmsManagement")]
public class SmsManagementResource
{

}
