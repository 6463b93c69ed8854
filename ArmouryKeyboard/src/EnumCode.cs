/*
 * Gives the upgrade result codes a second set of names in a nested enum, Result, so code written
 * against either naming compares equal.
 */
namespace ArmouryKeyboard
{
    /// <summary>
    /// Codes that upgrade_thread reports through upgradeCallback. Each one takes its value from
    /// UpgradeStatus, so both names give the same number.
    /// </summary>
    public class EnumCode
    {
        /// <summary>
        /// No member has a number of its own. Each takes its number from an UpgradeStatus member,
        /// so changing a number in UpgradeStatus changes the matching member here without any edit.
        /// </summary>
        public enum Result
        {
            UPGRADE_FW_WAITING = UpgradeStatus.INSTALLING,
            UPGRADE_FW_SUCCEED = UpgradeStatus.SUCCESSFUL,
            UPGRADE_FW_RESET_FAIL = UpgradeStatus.ERROR_RESET_TO_IAP,
            UPGRADE_FW_RESET_FAIL1 = UpgradeStatus.ERROR_RESET_TO_AP,
            UPGRADE_FW_HID_NOT_FIND = UpgradeStatus.ERROR_UNABLE_TO_GET_DEVICE,
            /// <summary>
            /// The four GET_INFO names map to four different UpgradeStatus members. If two of those
            /// held the same number, the two Result members would become aliases, and a switch over
            /// Result could not list both as case labels.
            /// </summary>
            UPGRADE_FW_GET_INFO_FAIL0 = UpgradeStatus.ERROR_GET_INFO,
            UPGRADE_FW_GET_INFO_FAIL1 = UpgradeStatus.ERROR_GET_INFO_VERSION_PAGE_0,
            UPGRADE_FW_GET_INFO_FAIL2 = UpgradeStatus.ERROR_GET_INFO_REMAP,
            UPGRADE_FW_GET_INFO_FAIL3 = UpgradeStatus.ERROR_GET_VERSION_PAGE_AP_FW_INFO,
            UPGRADE_FW_ADDRESS_CMD_FAIL0 = UpgradeStatus.ERROR_ERASE,
            UPGRADE_FW_ADDRESS_CMD_FAIL1 = UpgradeStatus.ERROR_GET_CHECKSUM,
            UPGRADE_FW_SET_FLASH_POINT_FAIL0 = UpgradeStatus.ERROR_SET_FLASH_WRITE_POINT,
            UPGRADE_FW_GET_FLASH_POINT_FAIL0 = UpgradeStatus.ERROR_GET_FLASH_WRITE_POINT,
            UPGRADE_FW_WRITE_TO_FLASH_FAIL0 = UpgradeStatus.ERROR_WRITE_TO_FLASH
        }
    }
}
