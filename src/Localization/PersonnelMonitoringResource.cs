/*
 * An empty marker type whose attribute name keys the module's localized texts.
 */
using Volo.Abp.Localization; 

namespace Zalvotia.Ics.PersonnelMonitoring.Localization;

[LocalizationResourceName("PersonnelMonitoring")]
public class PersonnelMonitoringResource
{
    
}
