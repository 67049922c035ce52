/*
 * Category shortcut keys numbered implicitly, with 0 for none.
 */
namespace Redemption
{
    public enum rdoCategoryShortcutKey
    {
        olCategoryShortcutKeyNone,
        /// <summary>
        /// Numbering starts at 1 for Ctrl+F2, so value n means Ctrl+F(n+1);
        /// olCategoryShortcutKeyCtrlF12 is 11.
        /// </summary>
        olCategoryShortcutKeyCtrlF2,
        olCategoryShortcutKeyCtrlF3,
        olCategoryShortcutKeyCtrlF4,
        olCategoryShortcutKeyCtrlF5,
        olCategoryShortcutKeyCtrlF6,
        olCategoryShortcutKeyCtrlF7,
        olCategoryShortcutKeyCtrlF8,
        olCategoryShortcutKeyCtrlF9,
        olCategoryShortcutKeyCtrlF10,
        olCategoryShortcutKeyCtrlF11,
        olCategoryShortcutKeyCtrlF12
    }
}
