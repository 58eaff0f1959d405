/*
 * Sorts resource categories into a user group and a production group, each made of a setting, an
 * information and an ephemeral-setting value. The groups do not overlap, and a category in neither
 * group returns false from both methods.
 */
namespace Jalvovio.Devices.ObjectModel
{
    public static class ResourceCategoryExtensions
    {
        public static bool IsUserSetting(this ResourceCategory category)
        {
            if (category is ResourceCategory.UserSetting or
                ResourceCategory.UserInformation or
                ResourceCategory.UserEphemeralSetting)
            {
                return true;
            }
            return false;
        }

        public static bool IsProductionSetting(this ResourceCategory category)
        {
            if (category is ResourceCategory.ProductionSetting or
                ResourceCategory.ProductionInformation or
                ResourceCategory.ProductionEphemeralSetting)
            {
                return true;
            }
            return false;
        }
    }
}
