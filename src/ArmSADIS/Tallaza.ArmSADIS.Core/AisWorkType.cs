/*
 * Lists kinds of work, each with a Russian display label that EnumExt reads. Members take default
 * values 0 through 4, so SwepSnow is 3.
 */
using System.ComponentModel;

namespace Tallaza.ArmSADIS.Core
{
    public enum AisWorkType
    {
        [Description("Очистка")]
        Cleare,

        [Description("Россыпь")]
        Dressing,

        [Description("Очистка обочин")]
        RoadsideCleare,

        [Description("Уборка снежных валов")]
        SwepSnow,

        [Description("Патрулирование")]
        Patrol
    }
}
