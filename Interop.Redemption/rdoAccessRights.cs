/*
 * Lists folder permission bits, plus named roles built by OR-ing those bits.
 */
namespace Redemption
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("72756BAA-1065-4E59-BA1E-C71659FDC206")]
    public enum rdoAccessRights
    {
        RIGHTS_FREEBUSY_DETAILED = 0x1000,
        RIGHTS_FREEBUSY_SIMPLE = 0x800,
        RIGHTS_EDIT_OWN = 8,
        RIGHTS_EDIT_ALL = 0x20,
        RIGHTS_DELETE_OWN = 0x10,
        RIGHTS_DELETE_ALL = 0x40,
        RIGHTS_READ_ITEMS = 1,
        RIGHTS_CREATE_ITEMS = 2,
        RIGHTS_CREATE_SUBFOLDERS = 0x80,
        RIGHTS_FOLDER_OWNER = 0x100,
        RIGHTS_FOLDER_CONTACT = 0x200,
        RIGHTS_FOLDER_VISIBLE = 0x400,
        RIGHTS_NONE = 0,
        /// <summary>
        /// 0x5fb is 0x400+0x100+0x80+0x40+0x20+0x10+8+2+1, which is every single right above except
        /// RIGHTS_FOLDER_CONTACT and both free/busy bits.
        /// </summary>
        RIGHTS_ALL = 0x5fb,
        /// <summary>
        /// Equals RIGHTS_ALL | RIGHTS_FOLDER_CONTACT (0x5fb | 0x200). Every role below includes
        /// RIGHTS_FOLDER_VISIBLE, and ROLE_NONE is that bit alone.
        /// </summary>
        ROLE_OWNER = 0x7fb,
        ROLE_PUBLISH_EDITOR = 0x4fb,
        ROLE_EDITOR = 0x47b,
        ROLE_PUBLISH_AUTHOR = 0x49b,
        ROLE_AUTHOR = 0x41b,
        ROLE_NONEDITING_AUTHOR = 0x413,
        ROLE_REVIEWER = 0x401,
        ROLE_CONTRIBUTOR = 0x402,
        ROLE_NONE = 0x400
    }
}
