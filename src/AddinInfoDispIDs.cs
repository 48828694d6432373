/*
 * Assigns fixed integer dispatch IDs, 1 through 12, to add-in information members so that COM
 * late-bound callers can reach each member by number.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace ViewDraw
{
    /// <summary>
    /// FHidden marks the enum as not meant to be shown to users in type-library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum AddinInfoDispIDs : int
    {
	/// <summary>
	/// Keep these values unchanged, since clients that bind by dispatch ID would reach the wrong
	/// member.
	/// </summary>
	AS_Name_dispid = 1,
	AS_ProgId_dispid = 2,
	AS_Script_dispid = 3,
	AS_Group_dispid = 4,
	AS_Placement_dispid = 5,
	AS_ForcePaint_dispid = 6,
	AS_ShortCutKey_dispid = 7,
	AS_ToolbarButton_dispid = 8,
	AS_RuntimeCreateDecision_dispid = 9,
	AS_LicenseFeature_dispid = 10,
	AS_InitiallyDisabled_dispid = 11,
	AS_InitiallyVisible_dispid = 12,
    }
}
