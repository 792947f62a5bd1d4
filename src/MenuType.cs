/*
 * Numbers menu entry kinds 1 to 10. No member has the value 0, and the members are written out of
 * numeric order.
 */
namespace elralix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("33855253-DE2D-11D2-981A-00C04F9034A3")]
    public enum MenuType
    {
        mtActionMenu = 6,
        mtFunction = 4,
        mtGoMenu = 1,
        mtObjectMenu = 5,
        mtPasswordData = 10,
        mtRoleBar = 2,
        mtRolebarTemplate = 8,
        mtSeparator = 7,
        mtSubMenu = 3,
        mtUser = 9
    }
}
