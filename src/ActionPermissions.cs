/*
 * Keeps a process-wide table of on/off switches for numbered rules in fifteen static boolean
 * arrays, which start all false because a new bool array holds false in every slot. Callers turn
 * one switch on or off through one setter per index, wipe the whole table with Reset, and query
 * the flip switches through parameterless check methods that read the same slots the flip setters
 * write. Because the arrays are static and shared, a check returns whatever the most recent setter
 * call or Reset left in its slot. System is imported for Array.Clear, which Reset uses.
 */
using System;

/// <summary>
/// Rule flags that the diagram commands check. Each operation keeps one flag per rule of its
/// stored error list and one per rule of its stored theory list, indexed by the rule's number;
/// a setter writes exactly one flag. The flip checks read the flip flags of the same numbers:
/// the flow shapes' checks those of the error list, the alternate shapes' those of the theory list;
/// a check numbered past the list's last rule reads a flag that no rule sets.
/// </summary>
public static class ActionPermissions
{
    /// <summary>
    /// Delete-operation flags for error-list rules 1 to 87. The length 88 is the highest rule
    /// number plus one because rules are numbered from 1, so slot 0 has no setter. readonly fixes
    /// only the array reference, not its contents: the setters and Reset change elements in place,
    /// so any code holding this reference sees every change.
    /// </summary>
    internal static readonly bool[] DeleteError = new bool[88];
    /// <summary>
    /// Copy-operation flags for error-list rules 1 to 87, sized 88 like DeleteError. In this class
    /// they are written by the SetCopyError setters and cleared by Reset, and no member of this
    /// class reads them back; internal access lets other code in the same assembly do so.
    /// </summary>
    internal static readonly bool[] CopyError = new bool[88];
    /// <summary>
    /// Rotate-operation flags with the same shape as DeleteError: 88 slots, with rule n stored at
    /// index n. They are set by SetRotateError1 through SetRotateError87, and no check in this
    /// class reads them.
    /// </summary>
    internal static readonly bool[] RotateError = new bool[88];
    /// <summary>
    /// Flip-operation flags for the error list. This array has 97 slots instead of 88: that is one
    /// more than 96, the highest number any flow check reads, so AllowsFlowShape96 indexes
    /// FlipError[96] inside the array instead of throwing IndexOutOfRangeException. The flip
    /// setters and the flow checks share this one array, so a flip setter and the flow check with
    /// the same number always refer to the same slot.
    /// </summary>
    internal static readonly bool[] FlipError = new bool[97];
    /// <summary>
    /// Compose-operation flags, 88 slots for error-list rules 1 to 87 at their own index, written
    /// by the SetComposeError setters.
    /// </summary>
    internal static readonly bool[] ComposeError = new bool[88];
    /// <summary>
    /// Decompose-operation flags, 88 slots for error-list rules 1 to 87, written by the
    /// SetDecomposeError setters and cleared by Reset.
    /// </summary>
    internal static readonly bool[] DecomposeError = new bool[88];
    /// <summary>
    /// Edit-operation flags, 88 slots for error-list rules 1 to 87, written by the SetEditError
    /// setters.
    /// </summary>
    internal static readonly bool[] EditError = new bool[88];
    /// <summary>
    /// Flags for a shorter error list of 18 rules, hence 19 slots (18 plus the unnumbered slot 0).
    /// No theory array in this class pairs with it, but Reset clears it with the others.
    /// </summary>
    internal static readonly bool[] OtherError = new bool[19];
    /// <summary>
    /// Delete-operation flags for theory-list rules 1 to 81. The length 82 is the highest theory
    /// rule number plus one, so each theory array is six slots shorter than its error counterpart.
    /// </summary>
    internal static readonly bool[] DeleteTheory = new bool[82];
    /// <summary>
    /// Copy-operation theory flags, 82 slots for rules 1 to 81, written by the SetCopyTheory
    /// setters.
    /// </summary>
    internal static readonly bool[] CopyTheory = new bool[82];
    /// <summary>
    /// Rotate-operation theory flags, 82 slots for rules 1 to 81, written by the SetRotateTheory
    /// setters.
    /// </summary>
    internal static readonly bool[] RotateTheory = new bool[82];
    /// <summary>
    /// Flip-operation theory flags. This array has 83 slots, one more than 82, the highest number
    /// an alternate check reads, so every alternate check indexes within bounds. The flip theory
    /// setters and the alternate checks share this array in the same way that FlipError is shared.
    /// </summary>
    internal static readonly bool[] FlipTheory = new bool[83];
    /// <summary>
    /// Compose-operation theory flags, 82 slots for rules 1 to 81.
    /// </summary>
    internal static readonly bool[] ComposeTheory = new bool[82];
    /// <summary>
    /// Decompose-operation theory flags, 82 slots for rules 1 to 81.
    /// </summary>
    internal static readonly bool[] DecomposeTheory = new bool[82];
    /// <summary>
    /// Edit-operation theory flags, 82 slots for rules 1 to 81. This is the last of the fifteen
    /// arrays that Reset walks.
    /// </summary>
    internal static readonly bool[] EditTheory = new bool[82];

    /// <summary>Turns every flag off.</summary>
    internal static void Reset()
    {
        // The temporary array lists all fifteen flag fields: eight error arrays and seven theory
        // arrays. A new flag field keeps its values across Reset unless it is listed here too. The
        // loop gets the live arrays, not copies, because arrays are reference types, so clearing
        // through the loop variable changes the fields themselves.
        foreach (bool[] flags in new[] { DeleteError, CopyError, RotateError, FlipError, ComposeError, DecomposeError, EditError, OtherError,
            DeleteTheory, CopyTheory, RotateTheory, FlipTheory, ComposeTheory, DecomposeTheory, EditTheory })
        {
            // Clearing from index 0 for the array's own Length sets every slot to false, slot 0
            // included. This is the same state as right after type initialization. For example,
            // after SetEditError5(true) and then Reset(), EditError[5] is false again.
            Array.Clear(flags, 0, flags.Length);
        }
    }

    /// <summary>
    /// Each setter stores its argument unchanged, so true turns the rule's flag on and false turns
    /// it off. Repeating a call with the same value changes nothing, and for a given index the last
    /// call wins. The number in the method name is the index written: SetDeleteError1 writes
    /// DeleteError[1], and no delete setter writes slot 0.
    /// </summary>
    public static void SetDeleteError1(bool value) { DeleteError[1] = value; }
    public static void SetDeleteError2(bool value) { DeleteError[2] = value; }
    public static void SetDeleteError3(bool value) { DeleteError[3] = value; }
    public static void SetDeleteError4(bool value) { DeleteError[4] = value; }
    public static void SetDeleteError5(bool value) { DeleteError[5] = value; }
    public static void SetDeleteError6(bool value) { DeleteError[6] = value; }
    public static void SetDeleteError7(bool value) { DeleteError[7] = value; }
    public static void SetDeleteError8(bool value) { DeleteError[8] = value; }
    public static void SetDeleteError9(bool value) { DeleteError[9] = value; }
    public static void SetDeleteError10(bool value) { DeleteError[10] = value; }
    public static void SetDeleteError11(bool value) { DeleteError[11] = value; }
    public static void SetDeleteError12(bool value) { DeleteError[12] = value; }
    public static void SetDeleteError13(bool value) { DeleteError[13] = value; }
    public static void SetDeleteError14(bool value) { DeleteError[14] = value; }
    public static void SetDeleteError15(bool value) { DeleteError[15] = value; }
    public static void SetDeleteError16(bool value) { DeleteError[16] = value; }
    public static void SetDeleteError17(bool value) { DeleteError[17] = value; }
    public static void SetDeleteError18(bool value) { DeleteError[18] = value; }
    public static void SetDeleteError19(bool value) { DeleteError[19] = value; }
    public static void SetDeleteError20(bool value) { DeleteError[20] = value; }
    public static void SetDeleteError21(bool value) { DeleteError[21] = value; }
    public static void SetDeleteError22(bool value) { DeleteError[22] = value; }
    public static void SetDeleteError23(bool value) { DeleteError[23] = value; }
    public static void SetDeleteError24(bool value) { DeleteError[24] = value; }
    public static void SetDeleteError25(bool value) { DeleteError[25] = value; }
    public static void SetDeleteError26(bool value) { DeleteError[26] = value; }
    public static void SetDeleteError27(bool value) { DeleteError[27] = value; }
    public static void SetDeleteError28(bool value) { DeleteError[28] = value; }
    public static void SetDeleteError29(bool value) { DeleteError[29] = value; }
    public static void SetDeleteError30(bool value) { DeleteError[30] = value; }
    public static void SetDeleteError31(bool value) { DeleteError[31] = value; }
    public static void SetDeleteError32(bool value) { DeleteError[32] = value; }
    public static void SetDeleteError33(bool value) { DeleteError[33] = value; }
    public static void SetDeleteError34(bool value) { DeleteError[34] = value; }
    public static void SetDeleteError35(bool value) { DeleteError[35] = value; }
    public static void SetDeleteError36(bool value) { DeleteError[36] = value; }
    public static void SetDeleteError37(bool value) { DeleteError[37] = value; }
    public static void SetDeleteError38(bool value) { DeleteError[38] = value; }
    public static void SetDeleteError39(bool value) { DeleteError[39] = value; }
    public static void SetDeleteError40(bool value) { DeleteError[40] = value; }
    public static void SetDeleteError41(bool value) { DeleteError[41] = value; }
    public static void SetDeleteError42(bool value) { DeleteError[42] = value; }
    public static void SetDeleteError43(bool value) { DeleteError[43] = value; }
    public static void SetDeleteError44(bool value) { DeleteError[44] = value; }
    public static void SetDeleteError45(bool value) { DeleteError[45] = value; }
    public static void SetDeleteError46(bool value) { DeleteError[46] = value; }
    public static void SetDeleteError47(bool value) { DeleteError[47] = value; }
    public static void SetDeleteError48(bool value) { DeleteError[48] = value; }
    /// <summary>
    /// As with every setter here, only this one slot changes. SetDeleteError49(true) leaves
    /// DeleteError[48] and DeleteError[50] as they were.
    /// </summary>
    public static void SetDeleteError49(bool value) { DeleteError[49] = value; }
    public static void SetDeleteError50(bool value) { DeleteError[50] = value; }
    public static void SetDeleteError51(bool value) { DeleteError[51] = value; }
    public static void SetDeleteError52(bool value) { DeleteError[52] = value; }
    public static void SetDeleteError53(bool value) { DeleteError[53] = value; }
    public static void SetDeleteError54(bool value) { DeleteError[54] = value; }
    public static void SetDeleteError55(bool value) { DeleteError[55] = value; }
    public static void SetDeleteError56(bool value) { DeleteError[56] = value; }
    public static void SetDeleteError57(bool value) { DeleteError[57] = value; }
    public static void SetDeleteError58(bool value) { DeleteError[58] = value; }
    public static void SetDeleteError59(bool value) { DeleteError[59] = value; }
    public static void SetDeleteError60(bool value) { DeleteError[60] = value; }
    public static void SetDeleteError61(bool value) { DeleteError[61] = value; }
    public static void SetDeleteError62(bool value) { DeleteError[62] = value; }
    public static void SetDeleteError63(bool value) { DeleteError[63] = value; }
    public static void SetDeleteError64(bool value) { DeleteError[64] = value; }
    public static void SetDeleteError65(bool value) { DeleteError[65] = value; }
    public static void SetDeleteError66(bool value) { DeleteError[66] = value; }
    public static void SetDeleteError67(bool value) { DeleteError[67] = value; }
    public static void SetDeleteError68(bool value) { DeleteError[68] = value; }
    public static void SetDeleteError69(bool value) { DeleteError[69] = value; }
    public static void SetDeleteError70(bool value) { DeleteError[70] = value; }
    public static void SetDeleteError71(bool value) { DeleteError[71] = value; }
    public static void SetDeleteError72(bool value) { DeleteError[72] = value; }
    public static void SetDeleteError73(bool value) { DeleteError[73] = value; }
    public static void SetDeleteError74(bool value) { DeleteError[74] = value; }
    public static void SetDeleteError75(bool value) { DeleteError[75] = value; }
    public static void SetDeleteError76(bool value) { DeleteError[76] = value; }
    public static void SetDeleteError77(bool value) { DeleteError[77] = value; }
    public static void SetDeleteError78(bool value) { DeleteError[78] = value; }
    public static void SetDeleteError79(bool value) { DeleteError[79] = value; }
    public static void SetDeleteError80(bool value) { DeleteError[80] = value; }
    public static void SetDeleteError81(bool value) { DeleteError[81] = value; }
    public static void SetDeleteError82(bool value) { DeleteError[82] = value; }
    public static void SetDeleteError83(bool value) { DeleteError[83] = value; }
    public static void SetDeleteError84(bool value) { DeleteError[84] = value; }
    public static void SetDeleteError85(bool value) { DeleteError[85] = value; }
    public static void SetDeleteError86(bool value) { DeleteError[86] = value; }
    /// <summary>
    /// This is the highest delete rule. Index 87 is the last slot of the 88-element DeleteError, so
    /// adding a rule 88 would require growing the array first; otherwise the store throws
    /// IndexOutOfRangeException when the setter runs.
    /// </summary>
    public static void SetDeleteError87(bool value) { DeleteError[87] = value; }

    /// <summary>
    /// The copy setters mirror the delete setters index for index but write CopyError. So
    /// SetCopyError3(true) leaves DeleteError[3] unchanged, and each operation's flags are
    /// independent of the others.
    /// </summary>
    public static void SetCopyError1(bool value) { CopyError[1] = value; }
    public static void SetCopyError2(bool value) { CopyError[2] = value; }
    public static void SetCopyError3(bool value) { CopyError[3] = value; }
    public static void SetCopyError4(bool value) { CopyError[4] = value; }
    public static void SetCopyError5(bool value) { CopyError[5] = value; }
    public static void SetCopyError6(bool value) { CopyError[6] = value; }
    public static void SetCopyError7(bool value) { CopyError[7] = value; }
    public static void SetCopyError8(bool value) { CopyError[8] = value; }
    public static void SetCopyError9(bool value) { CopyError[9] = value; }
    public static void SetCopyError10(bool value) { CopyError[10] = value; }
    public static void SetCopyError11(bool value) { CopyError[11] = value; }
    public static void SetCopyError12(bool value) { CopyError[12] = value; }
    public static void SetCopyError13(bool value) { CopyError[13] = value; }
    public static void SetCopyError14(bool value) { CopyError[14] = value; }
    public static void SetCopyError15(bool value) { CopyError[15] = value; }
    public static void SetCopyError16(bool value) { CopyError[16] = value; }
    public static void SetCopyError17(bool value) { CopyError[17] = value; }
    public static void SetCopyError18(bool value) { CopyError[18] = value; }
    public static void SetCopyError19(bool value) { CopyError[19] = value; }
    public static void SetCopyError20(bool value) { CopyError[20] = value; }
    public static void SetCopyError21(bool value) { CopyError[21] = value; }
    public static void SetCopyError22(bool value) { CopyError[22] = value; }
    public static void SetCopyError23(bool value) { CopyError[23] = value; }
    public static void SetCopyError24(bool value) { CopyError[24] = value; }
    public static void SetCopyError25(bool value) { CopyError[25] = value; }
    public static void SetCopyError26(bool value) { CopyError[26] = value; }
    public static void SetCopyError27(bool value) { CopyError[27] = value; }
    public static void SetCopyError28(bool value) { CopyError[28] = value; }
    public static void SetCopyError29(bool value) { CopyError[29] = value; }
    public static void SetCopyError30(bool value) { CopyError[30] = value; }
    public static void SetCopyError31(bool value) { CopyError[31] = value; }
    public static void SetCopyError32(bool value) { CopyError[32] = value; }
    public static void SetCopyError33(bool value) { CopyError[33] = value; }
    public static void SetCopyError34(bool value) { CopyError[34] = value; }
    public static void SetCopyError35(bool value) { CopyError[35] = value; }
    public static void SetCopyError36(bool value) { CopyError[36] = value; }
    public static void SetCopyError37(bool value) { CopyError[37] = value; }
    public static void SetCopyError38(bool value) { CopyError[38] = value; }
    public static void SetCopyError39(bool value) { CopyError[39] = value; }
    public static void SetCopyError40(bool value) { CopyError[40] = value; }
    public static void SetCopyError41(bool value) { CopyError[41] = value; }
    public static void SetCopyError42(bool value) { CopyError[42] = value; }
    public static void SetCopyError43(bool value) { CopyError[43] = value; }
    public static void SetCopyError44(bool value) { CopyError[44] = value; }
    public static void SetCopyError45(bool value) { CopyError[45] = value; }
    public static void SetCopyError46(bool value) { CopyError[46] = value; }
    public static void SetCopyError47(bool value) { CopyError[47] = value; }
    public static void SetCopyError48(bool value) { CopyError[48] = value; }
    public static void SetCopyError49(bool value) { CopyError[49] = value; }
    public static void SetCopyError50(bool value) { CopyError[50] = value; }
    public static void SetCopyError51(bool value) { CopyError[51] = value; }
    public static void SetCopyError52(bool value) { CopyError[52] = value; }
    public static void SetCopyError53(bool value) { CopyError[53] = value; }
    public static void SetCopyError54(bool value) { CopyError[54] = value; }
    public static void SetCopyError55(bool value) { CopyError[55] = value; }
    public static void SetCopyError56(bool value) { CopyError[56] = value; }
    public static void SetCopyError57(bool value) { CopyError[57] = value; }
    public static void SetCopyError58(bool value) { CopyError[58] = value; }
    public static void SetCopyError59(bool value) { CopyError[59] = value; }
    public static void SetCopyError60(bool value) { CopyError[60] = value; }
    public static void SetCopyError61(bool value) { CopyError[61] = value; }
    public static void SetCopyError62(bool value) { CopyError[62] = value; }
    public static void SetCopyError63(bool value) { CopyError[63] = value; }
    public static void SetCopyError64(bool value) { CopyError[64] = value; }
    public static void SetCopyError65(bool value) { CopyError[65] = value; }
    public static void SetCopyError66(bool value) { CopyError[66] = value; }
    public static void SetCopyError67(bool value) { CopyError[67] = value; }
    public static void SetCopyError68(bool value) { CopyError[68] = value; }
    public static void SetCopyError69(bool value) { CopyError[69] = value; }
    public static void SetCopyError70(bool value) { CopyError[70] = value; }
    public static void SetCopyError71(bool value) { CopyError[71] = value; }
    public static void SetCopyError72(bool value) { CopyError[72] = value; }
    public static void SetCopyError73(bool value) { CopyError[73] = value; }
    public static void SetCopyError74(bool value) { CopyError[74] = value; }
    public static void SetCopyError75(bool value) { CopyError[75] = value; }
    public static void SetCopyError76(bool value) { CopyError[76] = value; }
    public static void SetCopyError77(bool value) { CopyError[77] = value; }
    public static void SetCopyError78(bool value) { CopyError[78] = value; }
    public static void SetCopyError79(bool value) { CopyError[79] = value; }
    public static void SetCopyError80(bool value) { CopyError[80] = value; }
    public static void SetCopyError81(bool value) { CopyError[81] = value; }
    public static void SetCopyError82(bool value) { CopyError[82] = value; }
    public static void SetCopyError83(bool value) { CopyError[83] = value; }
    public static void SetCopyError84(bool value) { CopyError[84] = value; }
    public static void SetCopyError85(bool value) { CopyError[85] = value; }
    public static void SetCopyError86(bool value) { CopyError[86] = value; }
    /// <summary>
    /// This is the last copy setter. Index 87 equals CopyError.Length minus one, so every slot from
    /// 1 upward has exactly one setter.
    /// </summary>
    public static void SetCopyError87(bool value) { CopyError[87] = value; }

    /// <summary>
    /// The rotate setters follow the same pattern on RotateError. Since no check in this class
    /// reads rotate flags, their effect is visible only to code that reads RotateError directly.
    /// </summary>
    public static void SetRotateError1(bool value) { RotateError[1] = value; }
    public static void SetRotateError2(bool value) { RotateError[2] = value; }
    public static void SetRotateError3(bool value) { RotateError[3] = value; }
    public static void SetRotateError4(bool value) { RotateError[4] = value; }
    public static void SetRotateError5(bool value) { RotateError[5] = value; }
    public static void SetRotateError6(bool value) { RotateError[6] = value; }
    public static void SetRotateError7(bool value) { RotateError[7] = value; }
    public static void SetRotateError8(bool value) { RotateError[8] = value; }
    public static void SetRotateError9(bool value) { RotateError[9] = value; }
    public static void SetRotateError10(bool value) { RotateError[10] = value; }
    public static void SetRotateError11(bool value) { RotateError[11] = value; }
    public static void SetRotateError12(bool value) { RotateError[12] = value; }
    public static void SetRotateError13(bool value) { RotateError[13] = value; }
    public static void SetRotateError14(bool value) { RotateError[14] = value; }
    public static void SetRotateError15(bool value) { RotateError[15] = value; }
    public static void SetRotateError16(bool value) { RotateError[16] = value; }
    public static void SetRotateError17(bool value) { RotateError[17] = value; }
    public static void SetRotateError18(bool value) { RotateError[18] = value; }
    public static void SetRotateError19(bool value) { RotateError[19] = value; }
    public static void SetRotateError20(bool value) { RotateError[20] = value; }
    public static void SetRotateError21(bool value) { RotateError[21] = value; }
    public static void SetRotateError22(bool value) { RotateError[22] = value; }
    public static void SetRotateError23(bool value) { RotateError[23] = value; }
    public static void SetRotateError24(bool value) { RotateError[24] = value; }
    public static void SetRotateError25(bool value) { RotateError[25] = value; }
    public static void SetRotateError26(bool value) { RotateError[26] = value; }
    public static void SetRotateError27(bool value) { RotateError[27] = value; }
    public static void SetRotateError28(bool value) { RotateError[28] = value; }
    public static void SetRotateError29(bool value) { RotateError[29] = value; }
    public static void SetRotateError30(bool value) { RotateError[30] = value; }
    public static void SetRotateError31(bool value) { RotateError[31] = value; }
    public static void SetRotateError32(bool value) { RotateError[32] = value; }
    public static void SetRotateError33(bool value) { RotateError[33] = value; }
    public static void SetRotateError34(bool value) { RotateError[34] = value; }
    public static void SetRotateError35(bool value) { RotateError[35] = value; }
    public static void SetRotateError36(bool value) { RotateError[36] = value; }
    public static void SetRotateError37(bool value) { RotateError[37] = value; }
    public static void SetRotateError38(bool value) { RotateError[38] = value; }
    public static void SetRotateError39(bool value) { RotateError[39] = value; }
    public static void SetRotateError40(bool value) { RotateError[40] = value; }
    public static void SetRotateError41(bool value) { RotateError[41] = value; }
    public static void SetRotateError42(bool value) { RotateError[42] = value; }
    public static void SetRotateError43(bool value) { RotateError[43] = value; }
    public static void SetRotateError44(bool value) { RotateError[44] = value; }
    public static void SetRotateError45(bool value) { RotateError[45] = value; }
    public static void SetRotateError46(bool value) { RotateError[46] = value; }
    public static void SetRotateError47(bool value) { RotateError[47] = value; }
    public static void SetRotateError48(bool value) { RotateError[48] = value; }
    public static void SetRotateError49(bool value) { RotateError[49] = value; }
    public static void SetRotateError50(bool value) { RotateError[50] = value; }
    public static void SetRotateError51(bool value) { RotateError[51] = value; }
    public static void SetRotateError52(bool value) { RotateError[52] = value; }
    public static void SetRotateError53(bool value) { RotateError[53] = value; }
    public static void SetRotateError54(bool value) { RotateError[54] = value; }
    public static void SetRotateError55(bool value) { RotateError[55] = value; }
    public static void SetRotateError56(bool value) { RotateError[56] = value; }
    public static void SetRotateError57(bool value) { RotateError[57] = value; }
    public static void SetRotateError58(bool value) { RotateError[58] = value; }
    public static void SetRotateError59(bool value) { RotateError[59] = value; }
    public static void SetRotateError60(bool value) { RotateError[60] = value; }
    public static void SetRotateError61(bool value) { RotateError[61] = value; }
    public static void SetRotateError62(bool value) { RotateError[62] = value; }
    public static void SetRotateError63(bool value) { RotateError[63] = value; }
    public static void SetRotateError64(bool value) { RotateError[64] = value; }
    public static void SetRotateError65(bool value) { RotateError[65] = value; }
    public static void SetRotateError66(bool value) { RotateError[66] = value; }
    public static void SetRotateError67(bool value) { RotateError[67] = value; }
    public static void SetRotateError68(bool value) { RotateError[68] = value; }
    public static void SetRotateError69(bool value) { RotateError[69] = value; }
    public static void SetRotateError70(bool value) { RotateError[70] = value; }
    public static void SetRotateError71(bool value) { RotateError[71] = value; }
    public static void SetRotateError72(bool value) { RotateError[72] = value; }
    public static void SetRotateError73(bool value) { RotateError[73] = value; }
    public static void SetRotateError74(bool value) { RotateError[74] = value; }
    public static void SetRotateError75(bool value) { RotateError[75] = value; }
    public static void SetRotateError76(bool value) { RotateError[76] = value; }
    public static void SetRotateError77(bool value) { RotateError[77] = value; }
    public static void SetRotateError78(bool value) { RotateError[78] = value; }
    public static void SetRotateError79(bool value) { RotateError[79] = value; }
    public static void SetRotateError80(bool value) { RotateError[80] = value; }
    public static void SetRotateError81(bool value) { RotateError[81] = value; }
    public static void SetRotateError82(bool value) { RotateError[82] = value; }
    public static void SetRotateError83(bool value) { RotateError[83] = value; }
    public static void SetRotateError84(bool value) { RotateError[84] = value; }
    public static void SetRotateError85(bool value) { RotateError[85] = value; }
    public static void SetRotateError86(bool value) { RotateError[86] = value; }
    /// <summary>
    /// This is the last rotate setter, writing RotateError[87], the final slot of the 88-element
    /// array.
    /// </summary>
    public static void SetRotateError87(bool value) { RotateError[87] = value; }

    /// <summary>
    /// The flip setters write the array that the flow checks read. SetFlipError30(true) makes
    /// AllowsFlowShape30 return true until SetFlipError30(false) or Reset runs, whichever comes
    /// next.
    /// </summary>
    public static void SetFlipError1(bool value) { FlipError[1] = value; }
    public static void SetFlipError2(bool value) { FlipError[2] = value; }
    public static void SetFlipError3(bool value) { FlipError[3] = value; }
    public static void SetFlipError4(bool value) { FlipError[4] = value; }
    public static void SetFlipError5(bool value) { FlipError[5] = value; }
    public static void SetFlipError6(bool value) { FlipError[6] = value; }
    public static void SetFlipError7(bool value) { FlipError[7] = value; }
    public static void SetFlipError8(bool value) { FlipError[8] = value; }
    public static void SetFlipError9(bool value) { FlipError[9] = value; }
    public static void SetFlipError10(bool value) { FlipError[10] = value; }
    public static void SetFlipError11(bool value) { FlipError[11] = value; }
    public static void SetFlipError12(bool value) { FlipError[12] = value; }
    public static void SetFlipError13(bool value) { FlipError[13] = value; }
    public static void SetFlipError14(bool value) { FlipError[14] = value; }
    public static void SetFlipError15(bool value) { FlipError[15] = value; }
    public static void SetFlipError16(bool value) { FlipError[16] = value; }
    public static void SetFlipError17(bool value) { FlipError[17] = value; }
    public static void SetFlipError18(bool value) { FlipError[18] = value; }
    public static void SetFlipError19(bool value) { FlipError[19] = value; }
    public static void SetFlipError20(bool value) { FlipError[20] = value; }
    public static void SetFlipError21(bool value) { FlipError[21] = value; }
    public static void SetFlipError22(bool value) { FlipError[22] = value; }
    public static void SetFlipError23(bool value) { FlipError[23] = value; }
    public static void SetFlipError24(bool value) { FlipError[24] = value; }
    public static void SetFlipError25(bool value) { FlipError[25] = value; }
    public static void SetFlipError26(bool value) { FlipError[26] = value; }
    public static void SetFlipError27(bool value) { FlipError[27] = value; }
    public static void SetFlipError28(bool value) { FlipError[28] = value; }
    public static void SetFlipError29(bool value) { FlipError[29] = value; }
    public static void SetFlipError30(bool value) { FlipError[30] = value; }
    public static void SetFlipError31(bool value) { FlipError[31] = value; }
    public static void SetFlipError32(bool value) { FlipError[32] = value; }
    public static void SetFlipError33(bool value) { FlipError[33] = value; }
    public static void SetFlipError34(bool value) { FlipError[34] = value; }
    public static void SetFlipError35(bool value) { FlipError[35] = value; }
    public static void SetFlipError36(bool value) { FlipError[36] = value; }
    public static void SetFlipError37(bool value) { FlipError[37] = value; }
    public static void SetFlipError38(bool value) { FlipError[38] = value; }
    public static void SetFlipError39(bool value) { FlipError[39] = value; }
    public static void SetFlipError40(bool value) { FlipError[40] = value; }
    public static void SetFlipError41(bool value) { FlipError[41] = value; }
    public static void SetFlipError42(bool value) { FlipError[42] = value; }
    public static void SetFlipError43(bool value) { FlipError[43] = value; }
    public static void SetFlipError44(bool value) { FlipError[44] = value; }
    public static void SetFlipError45(bool value) { FlipError[45] = value; }
    public static void SetFlipError46(bool value) { FlipError[46] = value; }
    public static void SetFlipError47(bool value) { FlipError[47] = value; }
    public static void SetFlipError48(bool value) { FlipError[48] = value; }
    public static void SetFlipError49(bool value) { FlipError[49] = value; }
    public static void SetFlipError50(bool value) { FlipError[50] = value; }
    public static void SetFlipError51(bool value) { FlipError[51] = value; }
    public static void SetFlipError52(bool value) { FlipError[52] = value; }
    public static void SetFlipError53(bool value) { FlipError[53] = value; }
    public static void SetFlipError54(bool value) { FlipError[54] = value; }
    public static void SetFlipError55(bool value) { FlipError[55] = value; }
    public static void SetFlipError56(bool value) { FlipError[56] = value; }
    public static void SetFlipError57(bool value) { FlipError[57] = value; }
    public static void SetFlipError58(bool value) { FlipError[58] = value; }
    public static void SetFlipError59(bool value) { FlipError[59] = value; }
    public static void SetFlipError60(bool value) { FlipError[60] = value; }
    public static void SetFlipError61(bool value) { FlipError[61] = value; }
    public static void SetFlipError62(bool value) { FlipError[62] = value; }
    public static void SetFlipError63(bool value) { FlipError[63] = value; }
    public static void SetFlipError64(bool value) { FlipError[64] = value; }
    public static void SetFlipError65(bool value) { FlipError[65] = value; }
    public static void SetFlipError66(bool value) { FlipError[66] = value; }
    public static void SetFlipError67(bool value) { FlipError[67] = value; }
    public static void SetFlipError68(bool value) { FlipError[68] = value; }
    public static void SetFlipError69(bool value) { FlipError[69] = value; }
    public static void SetFlipError70(bool value) { FlipError[70] = value; }
    public static void SetFlipError71(bool value) { FlipError[71] = value; }
    public static void SetFlipError72(bool value) { FlipError[72] = value; }
    public static void SetFlipError73(bool value) { FlipError[73] = value; }
    public static void SetFlipError74(bool value) { FlipError[74] = value; }
    public static void SetFlipError75(bool value) { FlipError[75] = value; }
    public static void SetFlipError76(bool value) { FlipError[76] = value; }
    public static void SetFlipError77(bool value) { FlipError[77] = value; }
    public static void SetFlipError78(bool value) { FlipError[78] = value; }
    public static void SetFlipError79(bool value) { FlipError[79] = value; }
    public static void SetFlipError80(bool value) { FlipError[80] = value; }
    public static void SetFlipError81(bool value) { FlipError[81] = value; }
    public static void SetFlipError82(bool value) { FlipError[82] = value; }
    public static void SetFlipError83(bool value) { FlipError[83] = value; }
    public static void SetFlipError84(bool value) { FlipError[84] = value; }
    public static void SetFlipError85(bool value) { FlipError[85] = value; }
    public static void SetFlipError86(bool value) { FlipError[86] = value; }
    /// <summary>
    /// This is the last flip setter. It writes FlipError[87], which AllowsFlowShape87 reads back.
    /// </summary>
    public static void SetFlipError87(bool value) { FlipError[87] = value; }

    /// <summary>
    /// The compose setters write ComposeError only. For example, SetComposeError10(true) sets
    /// ComposeError[10] and leaves the flag of rule 10 for every other operation alone.
    /// </summary>
    public static void SetComposeError1(bool value) { ComposeError[1] = value; }
    public static void SetComposeError2(bool value) { ComposeError[2] = value; }
    public static void SetComposeError3(bool value) { ComposeError[3] = value; }
    public static void SetComposeError4(bool value) { ComposeError[4] = value; }
    public static void SetComposeError5(bool value) { ComposeError[5] = value; }
    public static void SetComposeError6(bool value) { ComposeError[6] = value; }
    public static void SetComposeError7(bool value) { ComposeError[7] = value; }
    public static void SetComposeError8(bool value) { ComposeError[8] = value; }
    public static void SetComposeError9(bool value) { ComposeError[9] = value; }
    public static void SetComposeError10(bool value) { ComposeError[10] = value; }
    public static void SetComposeError11(bool value) { ComposeError[11] = value; }
    public static void SetComposeError12(bool value) { ComposeError[12] = value; }
    public static void SetComposeError13(bool value) { ComposeError[13] = value; }
    public static void SetComposeError14(bool value) { ComposeError[14] = value; }
    public static void SetComposeError15(bool value) { ComposeError[15] = value; }
    public static void SetComposeError16(bool value) { ComposeError[16] = value; }
    public static void SetComposeError17(bool value) { ComposeError[17] = value; }
    public static void SetComposeError18(bool value) { ComposeError[18] = value; }
    public static void SetComposeError19(bool value) { ComposeError[19] = value; }
    public static void SetComposeError20(bool value) { ComposeError[20] = value; }
    public static void SetComposeError21(bool value) { ComposeError[21] = value; }
    public static void SetComposeError22(bool value) { ComposeError[22] = value; }
    public static void SetComposeError23(bool value) { ComposeError[23] = value; }
    public static void SetComposeError24(bool value) { ComposeError[24] = value; }
    public static void SetComposeError25(bool value) { ComposeError[25] = value; }
    public static void SetComposeError26(bool value) { ComposeError[26] = value; }
    public static void SetComposeError27(bool value) { ComposeError[27] = value; }
    public static void SetComposeError28(bool value) { ComposeError[28] = value; }
    public static void SetComposeError29(bool value) { ComposeError[29] = value; }
    public static void SetComposeError30(bool value) { ComposeError[30] = value; }
    public static void SetComposeError31(bool value) { ComposeError[31] = value; }
    public static void SetComposeError32(bool value) { ComposeError[32] = value; }
    public static void SetComposeError33(bool value) { ComposeError[33] = value; }
    public static void SetComposeError34(bool value) { ComposeError[34] = value; }
    public static void SetComposeError35(bool value) { ComposeError[35] = value; }
    public static void SetComposeError36(bool value) { ComposeError[36] = value; }
    public static void SetComposeError37(bool value) { ComposeError[37] = value; }
    public static void SetComposeError38(bool value) { ComposeError[38] = value; }
    public static void SetComposeError39(bool value) { ComposeError[39] = value; }
    public static void SetComposeError40(bool value) { ComposeError[40] = value; }
    public static void SetComposeError41(bool value) { ComposeError[41] = value; }
    public static void SetComposeError42(bool value) { ComposeError[42] = value; }
    public static void SetComposeError43(bool value) { ComposeError[43] = value; }
    public static void SetComposeError44(bool value) { ComposeError[44] = value; }
    public static void SetComposeError45(bool value) { ComposeError[45] = value; }
    public static void SetComposeError46(bool value) { ComposeError[46] = value; }
    public static void SetComposeError47(bool value) { ComposeError[47] = value; }
    public static void SetComposeError48(bool value) { ComposeError[48] = value; }
    public static void SetComposeError49(bool value) { ComposeError[49] = value; }
    public static void SetComposeError50(bool value) { ComposeError[50] = value; }
    public static void SetComposeError51(bool value) { ComposeError[51] = value; }
    public static void SetComposeError52(bool value) { ComposeError[52] = value; }
    public static void SetComposeError53(bool value) { ComposeError[53] = value; }
    public static void SetComposeError54(bool value) { ComposeError[54] = value; }
    public static void SetComposeError55(bool value) { ComposeError[55] = value; }
    public static void SetComposeError56(bool value) { ComposeError[56] = value; }
    public static void SetComposeError57(bool value) { ComposeError[57] = value; }
    public static void SetComposeError58(bool value) { ComposeError[58] = value; }
    public static void SetComposeError59(bool value) { ComposeError[59] = value; }
    public static void SetComposeError60(bool value) { ComposeError[60] = value; }
    public static void SetComposeError61(bool value) { ComposeError[61] = value; }
    public static void SetComposeError62(bool value) { ComposeError[62] = value; }
    public static void SetComposeError63(bool value) { ComposeError[63] = value; }
    public static void SetComposeError64(bool value) { ComposeError[64] = value; }
    public static void SetComposeError65(bool value) { ComposeError[65] = value; }
    public static void SetComposeError66(bool value) { ComposeError[66] = value; }
    public static void SetComposeError67(bool value) { ComposeError[67] = value; }
    public static void SetComposeError68(bool value) { ComposeError[68] = value; }
    public static void SetComposeError69(bool value) { ComposeError[69] = value; }
    public static void SetComposeError70(bool value) { ComposeError[70] = value; }
    public static void SetComposeError71(bool value) { ComposeError[71] = value; }
    public static void SetComposeError72(bool value) { ComposeError[72] = value; }
    public static void SetComposeError73(bool value) { ComposeError[73] = value; }
    public static void SetComposeError74(bool value) { ComposeError[74] = value; }
    public static void SetComposeError75(bool value) { ComposeError[75] = value; }
    public static void SetComposeError76(bool value) { ComposeError[76] = value; }
    public static void SetComposeError77(bool value) { ComposeError[77] = value; }
    public static void SetComposeError78(bool value) { ComposeError[78] = value; }
    public static void SetComposeError79(bool value) { ComposeError[79] = value; }
    public static void SetComposeError80(bool value) { ComposeError[80] = value; }
    public static void SetComposeError81(bool value) { ComposeError[81] = value; }
    public static void SetComposeError82(bool value) { ComposeError[82] = value; }
    public static void SetComposeError83(bool value) { ComposeError[83] = value; }
    public static void SetComposeError84(bool value) { ComposeError[84] = value; }
    public static void SetComposeError85(bool value) { ComposeError[85] = value; }
    public static void SetComposeError86(bool value) { ComposeError[86] = value; }
    /// <summary>
    /// This is the last compose setter. Index 87 is the final slot of ComposeError.
    /// </summary>
    public static void SetComposeError87(bool value) { ComposeError[87] = value; }

    /// <summary>
    /// The decompose setters are kept separate from the compose setters. SetDecomposeError1(true)
    /// does not touch ComposeError[1], so the two operations can be switched independently for the
    /// same rule.
    /// </summary>
    public static void SetDecomposeError1(bool value) { DecomposeError[1] = value; }
    public static void SetDecomposeError2(bool value) { DecomposeError[2] = value; }
    public static void SetDecomposeError3(bool value) { DecomposeError[3] = value; }
    public static void SetDecomposeError4(bool value) { DecomposeError[4] = value; }
    public static void SetDecomposeError5(bool value) { DecomposeError[5] = value; }
    public static void SetDecomposeError6(bool value) { DecomposeError[6] = value; }
    public static void SetDecomposeError7(bool value) { DecomposeError[7] = value; }
    public static void SetDecomposeError8(bool value) { DecomposeError[8] = value; }
    public static void SetDecomposeError9(bool value) { DecomposeError[9] = value; }
    public static void SetDecomposeError10(bool value) { DecomposeError[10] = value; }
    public static void SetDecomposeError11(bool value) { DecomposeError[11] = value; }
    public static void SetDecomposeError12(bool value) { DecomposeError[12] = value; }
    public static void SetDecomposeError13(bool value) { DecomposeError[13] = value; }
    public static void SetDecomposeError14(bool value) { DecomposeError[14] = value; }
    public static void SetDecomposeError15(bool value) { DecomposeError[15] = value; }
    public static void SetDecomposeError16(bool value) { DecomposeError[16] = value; }
    public static void SetDecomposeError17(bool value) { DecomposeError[17] = value; }
    public static void SetDecomposeError18(bool value) { DecomposeError[18] = value; }
    public static void SetDecomposeError19(bool value) { DecomposeError[19] = value; }
    public static void SetDecomposeError20(bool value) { DecomposeError[20] = value; }
    public static void SetDecomposeError21(bool value) { DecomposeError[21] = value; }
    public static void SetDecomposeError22(bool value) { DecomposeError[22] = value; }
    public static void SetDecomposeError23(bool value) { DecomposeError[23] = value; }
    public static void SetDecomposeError24(bool value) { DecomposeError[24] = value; }
    public static void SetDecomposeError25(bool value) { DecomposeError[25] = value; }
    public static void SetDecomposeError26(bool value) { DecomposeError[26] = value; }
    public static void SetDecomposeError27(bool value) { DecomposeError[27] = value; }
    public static void SetDecomposeError28(bool value) { DecomposeError[28] = value; }
    public static void SetDecomposeError29(bool value) { DecomposeError[29] = value; }
    public static void SetDecomposeError30(bool value) { DecomposeError[30] = value; }
    public static void SetDecomposeError31(bool value) { DecomposeError[31] = value; }
    public static void SetDecomposeError32(bool value) { DecomposeError[32] = value; }
    public static void SetDecomposeError33(bool value) { DecomposeError[33] = value; }
    public static void SetDecomposeError34(bool value) { DecomposeError[34] = value; }
    public static void SetDecomposeError35(bool value) { DecomposeError[35] = value; }
    public static void SetDecomposeError36(bool value) { DecomposeError[36] = value; }
    public static void SetDecomposeError37(bool value) { DecomposeError[37] = value; }
    public static void SetDecomposeError38(bool value) { DecomposeError[38] = value; }
    public static void SetDecomposeError39(bool value) { DecomposeError[39] = value; }
    public static void SetDecomposeError40(bool value) { DecomposeError[40] = value; }
    public static void SetDecomposeError41(bool value) { DecomposeError[41] = value; }
    public static void SetDecomposeError42(bool value) { DecomposeError[42] = value; }
    public static void SetDecomposeError43(bool value) { DecomposeError[43] = value; }
    public static void SetDecomposeError44(bool value) { DecomposeError[44] = value; }
    public static void SetDecomposeError45(bool value) { DecomposeError[45] = value; }
    public static void SetDecomposeError46(bool value) { DecomposeError[46] = value; }
    public static void SetDecomposeError47(bool value) { DecomposeError[47] = value; }
    public static void SetDecomposeError48(bool value) { DecomposeError[48] = value; }
    public static void SetDecomposeError49(bool value) { DecomposeError[49] = value; }
    public static void SetDecomposeError50(bool value) { DecomposeError[50] = value; }
    public static void SetDecomposeError51(bool value) { DecomposeError[51] = value; }
    public static void SetDecomposeError52(bool value) { DecomposeError[52] = value; }
    public static void SetDecomposeError53(bool value) { DecomposeError[53] = value; }
    public static void SetDecomposeError54(bool value) { DecomposeError[54] = value; }
    public static void SetDecomposeError55(bool value) { DecomposeError[55] = value; }
    public static void SetDecomposeError56(bool value) { DecomposeError[56] = value; }
    public static void SetDecomposeError57(bool value) { DecomposeError[57] = value; }
    public static void SetDecomposeError58(bool value) { DecomposeError[58] = value; }
    public static void SetDecomposeError59(bool value) { DecomposeError[59] = value; }
    public static void SetDecomposeError60(bool value) { DecomposeError[60] = value; }
    public static void SetDecomposeError61(bool value) { DecomposeError[61] = value; }
    public static void SetDecomposeError62(bool value) { DecomposeError[62] = value; }
    public static void SetDecomposeError63(bool value) { DecomposeError[63] = value; }
    public static void SetDecomposeError64(bool value) { DecomposeError[64] = value; }
    public static void SetDecomposeError65(bool value) { DecomposeError[65] = value; }
    public static void SetDecomposeError66(bool value) { DecomposeError[66] = value; }
    public static void SetDecomposeError67(bool value) { DecomposeError[67] = value; }
    public static void SetDecomposeError68(bool value) { DecomposeError[68] = value; }
    public static void SetDecomposeError69(bool value) { DecomposeError[69] = value; }
    public static void SetDecomposeError70(bool value) { DecomposeError[70] = value; }
    public static void SetDecomposeError71(bool value) { DecomposeError[71] = value; }
    public static void SetDecomposeError72(bool value) { DecomposeError[72] = value; }
    public static void SetDecomposeError73(bool value) { DecomposeError[73] = value; }
    public static void SetDecomposeError74(bool value) { DecomposeError[74] = value; }
    public static void SetDecomposeError75(bool value) { DecomposeError[75] = value; }
    public static void SetDecomposeError76(bool value) { DecomposeError[76] = value; }
    public static void SetDecomposeError77(bool value) { DecomposeError[77] = value; }
    public static void SetDecomposeError78(bool value) { DecomposeError[78] = value; }
    public static void SetDecomposeError79(bool value) { DecomposeError[79] = value; }
    public static void SetDecomposeError80(bool value) { DecomposeError[80] = value; }
    public static void SetDecomposeError81(bool value) { DecomposeError[81] = value; }
    public static void SetDecomposeError82(bool value) { DecomposeError[82] = value; }
    public static void SetDecomposeError83(bool value) { DecomposeError[83] = value; }
    public static void SetDecomposeError84(bool value) { DecomposeError[84] = value; }
    public static void SetDecomposeError85(bool value) { DecomposeError[85] = value; }
    public static void SetDecomposeError86(bool value) { DecomposeError[86] = value; }
    /// <summary>
    /// This is the last decompose setter, writing DecomposeError[87].
    /// </summary>
    public static void SetDecomposeError87(bool value) { DecomposeError[87] = value; }

    /// <summary>
    /// The edit setters cover the same 87 error-list rules on EditError. As with every setter, the
    /// argument is stored as given, so passing false clears a flag that an earlier call or nothing
    /// at all had set.
    /// </summary>
    public static void SetEditError1(bool value) { EditError[1] = value; }
    public static void SetEditError2(bool value) { EditError[2] = value; }
    public static void SetEditError3(bool value) { EditError[3] = value; }
    public static void SetEditError4(bool value) { EditError[4] = value; }
    public static void SetEditError5(bool value) { EditError[5] = value; }
    public static void SetEditError6(bool value) { EditError[6] = value; }
    public static void SetEditError7(bool value) { EditError[7] = value; }
    public static void SetEditError8(bool value) { EditError[8] = value; }
    public static void SetEditError9(bool value) { EditError[9] = value; }
    public static void SetEditError10(bool value) { EditError[10] = value; }
    public static void SetEditError11(bool value) { EditError[11] = value; }
    public static void SetEditError12(bool value) { EditError[12] = value; }
    public static void SetEditError13(bool value) { EditError[13] = value; }
    public static void SetEditError14(bool value) { EditError[14] = value; }
    public static void SetEditError15(bool value) { EditError[15] = value; }
    public static void SetEditError16(bool value) { EditError[16] = value; }
    public static void SetEditError17(bool value) { EditError[17] = value; }
    public static void SetEditError18(bool value) { EditError[18] = value; }
    public static void SetEditError19(bool value) { EditError[19] = value; }
    public static void SetEditError20(bool value) { EditError[20] = value; }
    public static void SetEditError21(bool value) { EditError[21] = value; }
    public static void SetEditError22(bool value) { EditError[22] = value; }
    public static void SetEditError23(bool value) { EditError[23] = value; }
    public static void SetEditError24(bool value) { EditError[24] = value; }
    public static void SetEditError25(bool value) { EditError[25] = value; }
    public static void SetEditError26(bool value) { EditError[26] = value; }
    public static void SetEditError27(bool value) { EditError[27] = value; }
    public static void SetEditError28(bool value) { EditError[28] = value; }
    public static void SetEditError29(bool value) { EditError[29] = value; }
    public static void SetEditError30(bool value) { EditError[30] = value; }
    public static void SetEditError31(bool value) { EditError[31] = value; }
    public static void SetEditError32(bool value) { EditError[32] = value; }
    public static void SetEditError33(bool value) { EditError[33] = value; }
    public static void SetEditError34(bool value) { EditError[34] = value; }
    public static void SetEditError35(bool value) { EditError[35] = value; }
    public static void SetEditError36(bool value) { EditError[36] = value; }
    public static void SetEditError37(bool value) { EditError[37] = value; }
    public static void SetEditError38(bool value) { EditError[38] = value; }
    public static void SetEditError39(bool value) { EditError[39] = value; }
    public static void SetEditError40(bool value) { EditError[40] = value; }
    public static void SetEditError41(bool value) { EditError[41] = value; }
    public static void SetEditError42(bool value) { EditError[42] = value; }
    public static void SetEditError43(bool value) { EditError[43] = value; }
    public static void SetEditError44(bool value) { EditError[44] = value; }
    public static void SetEditError45(bool value) { EditError[45] = value; }
    public static void SetEditError46(bool value) { EditError[46] = value; }
    public static void SetEditError47(bool value) { EditError[47] = value; }
    public static void SetEditError48(bool value) { EditError[48] = value; }
    public static void SetEditError49(bool value) { EditError[49] = value; }
    public static void SetEditError50(bool value) { EditError[50] = value; }
    public static void SetEditError51(bool value) { EditError[51] = value; }
    public static void SetEditError52(bool value) { EditError[52] = value; }
    public static void SetEditError53(bool value) { EditError[53] = value; }
    public static void SetEditError54(bool value) { EditError[54] = value; }
    public static void SetEditError55(bool value) { EditError[55] = value; }
    public static void SetEditError56(bool value) { EditError[56] = value; }
    public static void SetEditError57(bool value) { EditError[57] = value; }
    public static void SetEditError58(bool value) { EditError[58] = value; }
    public static void SetEditError59(bool value) { EditError[59] = value; }
    public static void SetEditError60(bool value) { EditError[60] = value; }
    public static void SetEditError61(bool value) { EditError[61] = value; }
    public static void SetEditError62(bool value) { EditError[62] = value; }
    public static void SetEditError63(bool value) { EditError[63] = value; }
    public static void SetEditError64(bool value) { EditError[64] = value; }
    public static void SetEditError65(bool value) { EditError[65] = value; }
    public static void SetEditError66(bool value) { EditError[66] = value; }
    public static void SetEditError67(bool value) { EditError[67] = value; }
    public static void SetEditError68(bool value) { EditError[68] = value; }
    public static void SetEditError69(bool value) { EditError[69] = value; }
    public static void SetEditError70(bool value) { EditError[70] = value; }
    public static void SetEditError71(bool value) { EditError[71] = value; }
    public static void SetEditError72(bool value) { EditError[72] = value; }
    public static void SetEditError73(bool value) { EditError[73] = value; }
    public static void SetEditError74(bool value) { EditError[74] = value; }
    public static void SetEditError75(bool value) { EditError[75] = value; }
    public static void SetEditError76(bool value) { EditError[76] = value; }
    public static void SetEditError77(bool value) { EditError[77] = value; }
    public static void SetEditError78(bool value) { EditError[78] = value; }
    public static void SetEditError79(bool value) { EditError[79] = value; }
    public static void SetEditError80(bool value) { EditError[80] = value; }
    public static void SetEditError81(bool value) { EditError[81] = value; }
    public static void SetEditError82(bool value) { EditError[82] = value; }
    public static void SetEditError83(bool value) { EditError[83] = value; }
    public static void SetEditError84(bool value) { EditError[84] = value; }
    public static void SetEditError85(bool value) { EditError[85] = value; }
    public static void SetEditError86(bool value) { EditError[86] = value; }
    /// <summary>
    /// This is the last edit setter. Index 87 is the final slot of the 88-element EditError.
    /// </summary>
    public static void SetEditError87(bool value) { EditError[87] = value; }

    /// <summary>
    /// The OtherError setters run from 1 to 18, filling every slot of the 19-element array except
    /// 0. This list is shorter than the seven 87-rule error lists and has no flip check reading it.
    /// </summary>
    public static void SetOtherError1(bool value) { OtherError[1] = value; }
    public static void SetOtherError2(bool value) { OtherError[2] = value; }
    public static void SetOtherError3(bool value) { OtherError[3] = value; }
    public static void SetOtherError4(bool value) { OtherError[4] = value; }
    public static void SetOtherError5(bool value) { OtherError[5] = value; }
    public static void SetOtherError6(bool value) { OtherError[6] = value; }
    public static void SetOtherError7(bool value) { OtherError[7] = value; }
    public static void SetOtherError8(bool value) { OtherError[8] = value; }
    public static void SetOtherError9(bool value) { OtherError[9] = value; }
    public static void SetOtherError10(bool value) { OtherError[10] = value; }
    public static void SetOtherError11(bool value) { OtherError[11] = value; }
    public static void SetOtherError12(bool value) { OtherError[12] = value; }
    public static void SetOtherError13(bool value) { OtherError[13] = value; }
    public static void SetOtherError14(bool value) { OtherError[14] = value; }
    public static void SetOtherError15(bool value) { OtherError[15] = value; }
    public static void SetOtherError16(bool value) { OtherError[16] = value; }
    public static void SetOtherError17(bool value) { OtherError[17] = value; }
    /// <summary>
    /// This is the last OtherError setter. Index 18 is OtherError.Length minus one, so a nineteenth
    /// setter would need the array to grow to 20 slots.
    /// </summary>
    public static void SetOtherError18(bool value) { OtherError[18] = value; }

    /// <summary>
    /// The theory setters use two-digit names from 01 to 09, but the number still maps straight to
    /// the index: SetDeleteTheory01 writes DeleteTheory[1]. Theory and error flags with the same
    /// number live in different arrays, so SetDeleteTheory01(true) leaves DeleteError[1] unchanged.
    /// </summary>
    public static void SetDeleteTheory01(bool value) { DeleteTheory[1] = value; }
    public static void SetDeleteTheory02(bool value) { DeleteTheory[2] = value; }
    public static void SetDeleteTheory03(bool value) { DeleteTheory[3] = value; }
    public static void SetDeleteTheory04(bool value) { DeleteTheory[4] = value; }
    public static void SetDeleteTheory05(bool value) { DeleteTheory[5] = value; }
    public static void SetDeleteTheory06(bool value) { DeleteTheory[6] = value; }
    public static void SetDeleteTheory07(bool value) { DeleteTheory[7] = value; }
    public static void SetDeleteTheory08(bool value) { DeleteTheory[8] = value; }
    public static void SetDeleteTheory09(bool value) { DeleteTheory[9] = value; }
    public static void SetDeleteTheory10(bool value) { DeleteTheory[10] = value; }
    public static void SetDeleteTheory11(bool value) { DeleteTheory[11] = value; }
    public static void SetDeleteTheory12(bool value) { DeleteTheory[12] = value; }
    public static void SetDeleteTheory13(bool value) { DeleteTheory[13] = value; }
    public static void SetDeleteTheory14(bool value) { DeleteTheory[14] = value; }
    public static void SetDeleteTheory15(bool value) { DeleteTheory[15] = value; }
    public static void SetDeleteTheory16(bool value) { DeleteTheory[16] = value; }
    public static void SetDeleteTheory17(bool value) { DeleteTheory[17] = value; }
    public static void SetDeleteTheory18(bool value) { DeleteTheory[18] = value; }
    public static void SetDeleteTheory19(bool value) { DeleteTheory[19] = value; }
    public static void SetDeleteTheory20(bool value) { DeleteTheory[20] = value; }
    public static void SetDeleteTheory21(bool value) { DeleteTheory[21] = value; }
    public static void SetDeleteTheory22(bool value) { DeleteTheory[22] = value; }
    public static void SetDeleteTheory23(bool value) { DeleteTheory[23] = value; }
    public static void SetDeleteTheory24(bool value) { DeleteTheory[24] = value; }
    public static void SetDeleteTheory25(bool value) { DeleteTheory[25] = value; }
    public static void SetDeleteTheory26(bool value) { DeleteTheory[26] = value; }
    public static void SetDeleteTheory27(bool value) { DeleteTheory[27] = value; }
    public static void SetDeleteTheory28(bool value) { DeleteTheory[28] = value; }
    public static void SetDeleteTheory29(bool value) { DeleteTheory[29] = value; }
    public static void SetDeleteTheory30(bool value) { DeleteTheory[30] = value; }
    public static void SetDeleteTheory31(bool value) { DeleteTheory[31] = value; }
    public static void SetDeleteTheory32(bool value) { DeleteTheory[32] = value; }
    public static void SetDeleteTheory33(bool value) { DeleteTheory[33] = value; }
    public static void SetDeleteTheory34(bool value) { DeleteTheory[34] = value; }
    public static void SetDeleteTheory35(bool value) { DeleteTheory[35] = value; }
    public static void SetDeleteTheory36(bool value) { DeleteTheory[36] = value; }
    public static void SetDeleteTheory37(bool value) { DeleteTheory[37] = value; }
    public static void SetDeleteTheory38(bool value) { DeleteTheory[38] = value; }
    public static void SetDeleteTheory39(bool value) { DeleteTheory[39] = value; }
    public static void SetDeleteTheory40(bool value) { DeleteTheory[40] = value; }
    public static void SetDeleteTheory41(bool value) { DeleteTheory[41] = value; }
    public static void SetDeleteTheory42(bool value) { DeleteTheory[42] = value; }
    public static void SetDeleteTheory43(bool value) { DeleteTheory[43] = value; }
    public static void SetDeleteTheory44(bool value) { DeleteTheory[44] = value; }
    public static void SetDeleteTheory45(bool value) { DeleteTheory[45] = value; }
    public static void SetDeleteTheory46(bool value) { DeleteTheory[46] = value; }
    public static void SetDeleteTheory47(bool value) { DeleteTheory[47] = value; }
    public static void SetDeleteTheory48(bool value) { DeleteTheory[48] = value; }
    public static void SetDeleteTheory49(bool value) { DeleteTheory[49] = value; }
    public static void SetDeleteTheory50(bool value) { DeleteTheory[50] = value; }
    public static void SetDeleteTheory51(bool value) { DeleteTheory[51] = value; }
    public static void SetDeleteTheory52(bool value) { DeleteTheory[52] = value; }
    public static void SetDeleteTheory53(bool value) { DeleteTheory[53] = value; }
    public static void SetDeleteTheory54(bool value) { DeleteTheory[54] = value; }
    public static void SetDeleteTheory55(bool value) { DeleteTheory[55] = value; }
    public static void SetDeleteTheory56(bool value) { DeleteTheory[56] = value; }
    public static void SetDeleteTheory57(bool value) { DeleteTheory[57] = value; }
    public static void SetDeleteTheory58(bool value) { DeleteTheory[58] = value; }
    public static void SetDeleteTheory59(bool value) { DeleteTheory[59] = value; }
    public static void SetDeleteTheory60(bool value) { DeleteTheory[60] = value; }
    public static void SetDeleteTheory61(bool value) { DeleteTheory[61] = value; }
    public static void SetDeleteTheory62(bool value) { DeleteTheory[62] = value; }
    public static void SetDeleteTheory63(bool value) { DeleteTheory[63] = value; }
    public static void SetDeleteTheory64(bool value) { DeleteTheory[64] = value; }
    public static void SetDeleteTheory65(bool value) { DeleteTheory[65] = value; }
    public static void SetDeleteTheory66(bool value) { DeleteTheory[66] = value; }
    public static void SetDeleteTheory67(bool value) { DeleteTheory[67] = value; }
    public static void SetDeleteTheory68(bool value) { DeleteTheory[68] = value; }
    public static void SetDeleteTheory69(bool value) { DeleteTheory[69] = value; }
    public static void SetDeleteTheory70(bool value) { DeleteTheory[70] = value; }
    public static void SetDeleteTheory71(bool value) { DeleteTheory[71] = value; }
    public static void SetDeleteTheory72(bool value) { DeleteTheory[72] = value; }
    public static void SetDeleteTheory73(bool value) { DeleteTheory[73] = value; }
    public static void SetDeleteTheory74(bool value) { DeleteTheory[74] = value; }
    public static void SetDeleteTheory75(bool value) { DeleteTheory[75] = value; }
    public static void SetDeleteTheory76(bool value) { DeleteTheory[76] = value; }
    public static void SetDeleteTheory77(bool value) { DeleteTheory[77] = value; }
    public static void SetDeleteTheory78(bool value) { DeleteTheory[78] = value; }
    public static void SetDeleteTheory79(bool value) { DeleteTheory[79] = value; }
    public static void SetDeleteTheory80(bool value) { DeleteTheory[80] = value; }
    /// <summary>
    /// This is the last delete theory setter. Index 81 is the final slot of the 82-element
    /// DeleteTheory.
    /// </summary>
    public static void SetDeleteTheory81(bool value) { DeleteTheory[81] = value; }

    /// <summary>
    /// The copy theory setters write CopyTheory, indexed as in the delete theory group.
    /// SetCopyTheory07(true) sets CopyTheory[7] only.
    /// </summary>
    public static void SetCopyTheory01(bool value) { CopyTheory[1] = value; }
    public static void SetCopyTheory02(bool value) { CopyTheory[2] = value; }
    public static void SetCopyTheory03(bool value) { CopyTheory[3] = value; }
    public static void SetCopyTheory04(bool value) { CopyTheory[4] = value; }
    public static void SetCopyTheory05(bool value) { CopyTheory[5] = value; }
    public static void SetCopyTheory06(bool value) { CopyTheory[6] = value; }
    public static void SetCopyTheory07(bool value) { CopyTheory[7] = value; }
    public static void SetCopyTheory08(bool value) { CopyTheory[8] = value; }
    public static void SetCopyTheory09(bool value) { CopyTheory[9] = value; }
    public static void SetCopyTheory10(bool value) { CopyTheory[10] = value; }
    public static void SetCopyTheory11(bool value) { CopyTheory[11] = value; }
    public static void SetCopyTheory12(bool value) { CopyTheory[12] = value; }
    public static void SetCopyTheory13(bool value) { CopyTheory[13] = value; }
    public static void SetCopyTheory14(bool value) { CopyTheory[14] = value; }
    public static void SetCopyTheory15(bool value) { CopyTheory[15] = value; }
    public static void SetCopyTheory16(bool value) { CopyTheory[16] = value; }
    public static void SetCopyTheory17(bool value) { CopyTheory[17] = value; }
    public static void SetCopyTheory18(bool value) { CopyTheory[18] = value; }
    public static void SetCopyTheory19(bool value) { CopyTheory[19] = value; }
    public static void SetCopyTheory20(bool value) { CopyTheory[20] = value; }
    public static void SetCopyTheory21(bool value) { CopyTheory[21] = value; }
    public static void SetCopyTheory22(bool value) { CopyTheory[22] = value; }
    public static void SetCopyTheory23(bool value) { CopyTheory[23] = value; }
    public static void SetCopyTheory24(bool value) { CopyTheory[24] = value; }
    public static void SetCopyTheory25(bool value) { CopyTheory[25] = value; }
    public static void SetCopyTheory26(bool value) { CopyTheory[26] = value; }
    public static void SetCopyTheory27(bool value) { CopyTheory[27] = value; }
    public static void SetCopyTheory28(bool value) { CopyTheory[28] = value; }
    public static void SetCopyTheory29(bool value) { CopyTheory[29] = value; }
    public static void SetCopyTheory30(bool value) { CopyTheory[30] = value; }
    public static void SetCopyTheory31(bool value) { CopyTheory[31] = value; }
    public static void SetCopyTheory32(bool value) { CopyTheory[32] = value; }
    public static void SetCopyTheory33(bool value) { CopyTheory[33] = value; }
    public static void SetCopyTheory34(bool value) { CopyTheory[34] = value; }
    public static void SetCopyTheory35(bool value) { CopyTheory[35] = value; }
    public static void SetCopyTheory36(bool value) { CopyTheory[36] = value; }
    public static void SetCopyTheory37(bool value) { CopyTheory[37] = value; }
    public static void SetCopyTheory38(bool value) { CopyTheory[38] = value; }
    public static void SetCopyTheory39(bool value) { CopyTheory[39] = value; }
    public static void SetCopyTheory40(bool value) { CopyTheory[40] = value; }
    public static void SetCopyTheory41(bool value) { CopyTheory[41] = value; }
    public static void SetCopyTheory42(bool value) { CopyTheory[42] = value; }
    public static void SetCopyTheory43(bool value) { CopyTheory[43] = value; }
    public static void SetCopyTheory44(bool value) { CopyTheory[44] = value; }
    public static void SetCopyTheory45(bool value) { CopyTheory[45] = value; }
    public static void SetCopyTheory46(bool value) { CopyTheory[46] = value; }
    public static void SetCopyTheory47(bool value) { CopyTheory[47] = value; }
    public static void SetCopyTheory48(bool value) { CopyTheory[48] = value; }
    public static void SetCopyTheory49(bool value) { CopyTheory[49] = value; }
    public static void SetCopyTheory50(bool value) { CopyTheory[50] = value; }
    public static void SetCopyTheory51(bool value) { CopyTheory[51] = value; }
    public static void SetCopyTheory52(bool value) { CopyTheory[52] = value; }
    public static void SetCopyTheory53(bool value) { CopyTheory[53] = value; }
    public static void SetCopyTheory54(bool value) { CopyTheory[54] = value; }
    public static void SetCopyTheory55(bool value) { CopyTheory[55] = value; }
    public static void SetCopyTheory56(bool value) { CopyTheory[56] = value; }
    public static void SetCopyTheory57(bool value) { CopyTheory[57] = value; }
    public static void SetCopyTheory58(bool value) { CopyTheory[58] = value; }
    public static void SetCopyTheory59(bool value) { CopyTheory[59] = value; }
    public static void SetCopyTheory60(bool value) { CopyTheory[60] = value; }
    public static void SetCopyTheory61(bool value) { CopyTheory[61] = value; }
    public static void SetCopyTheory62(bool value) { CopyTheory[62] = value; }
    public static void SetCopyTheory63(bool value) { CopyTheory[63] = value; }
    public static void SetCopyTheory64(bool value) { CopyTheory[64] = value; }
    public static void SetCopyTheory65(bool value) { CopyTheory[65] = value; }
    public static void SetCopyTheory66(bool value) { CopyTheory[66] = value; }
    public static void SetCopyTheory67(bool value) { CopyTheory[67] = value; }
    public static void SetCopyTheory68(bool value) { CopyTheory[68] = value; }
    public static void SetCopyTheory69(bool value) { CopyTheory[69] = value; }
    public static void SetCopyTheory70(bool value) { CopyTheory[70] = value; }
    public static void SetCopyTheory71(bool value) { CopyTheory[71] = value; }
    public static void SetCopyTheory72(bool value) { CopyTheory[72] = value; }
    public static void SetCopyTheory73(bool value) { CopyTheory[73] = value; }
    public static void SetCopyTheory74(bool value) { CopyTheory[74] = value; }
    public static void SetCopyTheory75(bool value) { CopyTheory[75] = value; }
    public static void SetCopyTheory76(bool value) { CopyTheory[76] = value; }
    public static void SetCopyTheory77(bool value) { CopyTheory[77] = value; }
    public static void SetCopyTheory78(bool value) { CopyTheory[78] = value; }
    public static void SetCopyTheory79(bool value) { CopyTheory[79] = value; }
    public static void SetCopyTheory80(bool value) { CopyTheory[80] = value; }
    /// <summary>
    /// This is the last copy theory setter, writing CopyTheory[81].
    /// </summary>
    public static void SetCopyTheory81(bool value) { CopyTheory[81] = value; }

    /// <summary>
    /// The rotate theory setters write RotateTheory. Like RotateError, this array is not read by
    /// any check in this class.
    /// </summary>
    public static void SetRotateTheory01(bool value) { RotateTheory[1] = value; }
    public static void SetRotateTheory02(bool value) { RotateTheory[2] = value; }
    public static void SetRotateTheory03(bool value) { RotateTheory[3] = value; }
    public static void SetRotateTheory04(bool value) { RotateTheory[4] = value; }
    public static void SetRotateTheory05(bool value) { RotateTheory[5] = value; }
    public static void SetRotateTheory06(bool value) { RotateTheory[6] = value; }
    public static void SetRotateTheory07(bool value) { RotateTheory[7] = value; }
    public static void SetRotateTheory08(bool value) { RotateTheory[8] = value; }
    public static void SetRotateTheory09(bool value) { RotateTheory[9] = value; }
    public static void SetRotateTheory10(bool value) { RotateTheory[10] = value; }
    public static void SetRotateTheory11(bool value) { RotateTheory[11] = value; }
    public static void SetRotateTheory12(bool value) { RotateTheory[12] = value; }
    public static void SetRotateTheory13(bool value) { RotateTheory[13] = value; }
    public static void SetRotateTheory14(bool value) { RotateTheory[14] = value; }
    public static void SetRotateTheory15(bool value) { RotateTheory[15] = value; }
    public static void SetRotateTheory16(bool value) { RotateTheory[16] = value; }
    public static void SetRotateTheory17(bool value) { RotateTheory[17] = value; }
    public static void SetRotateTheory18(bool value) { RotateTheory[18] = value; }
    public static void SetRotateTheory19(bool value) { RotateTheory[19] = value; }
    public static void SetRotateTheory20(bool value) { RotateTheory[20] = value; }
    public static void SetRotateTheory21(bool value) { RotateTheory[21] = value; }
    public static void SetRotateTheory22(bool value) { RotateTheory[22] = value; }
    public static void SetRotateTheory23(bool value) { RotateTheory[23] = value; }
    public static void SetRotateTheory24(bool value) { RotateTheory[24] = value; }
    public static void SetRotateTheory25(bool value) { RotateTheory[25] = value; }
    public static void SetRotateTheory26(bool value) { RotateTheory[26] = value; }
    public static void SetRotateTheory27(bool value) { RotateTheory[27] = value; }
    public static void SetRotateTheory28(bool value) { RotateTheory[28] = value; }
    public static void SetRotateTheory29(bool value) { RotateTheory[29] = value; }
    public static void SetRotateTheory30(bool value) { RotateTheory[30] = value; }
    public static void SetRotateTheory31(bool value) { RotateTheory[31] = value; }
    public static void SetRotateTheory32(bool value) { RotateTheory[32] = value; }
    public static void SetRotateTheory33(bool value) { RotateTheory[33] = value; }
    public static void SetRotateTheory34(bool value) { RotateTheory[34] = value; }
    public static void SetRotateTheory35(bool value) { RotateTheory[35] = value; }
    public static void SetRotateTheory36(bool value) { RotateTheory[36] = value; }
    public static void SetRotateTheory37(bool value) { RotateTheory[37] = value; }
    public static void SetRotateTheory38(bool value) { RotateTheory[38] = value; }
    public static void SetRotateTheory39(bool value) { RotateTheory[39] = value; }
    public static void SetRotateTheory40(bool value) { RotateTheory[40] = value; }
    public static void SetRotateTheory41(bool value) { RotateTheory[41] = value; }
    public static void SetRotateTheory42(bool value) { RotateTheory[42] = value; }
    public static void SetRotateTheory43(bool value) { RotateTheory[43] = value; }
    public static void SetRotateTheory44(bool value) { RotateTheory[44] = value; }
    public static void SetRotateTheory45(bool value) { RotateTheory[45] = value; }
    public static void SetRotateTheory46(bool value) { RotateTheory[46] = value; }
    public static void SetRotateTheory47(bool value) { RotateTheory[47] = value; }
    public static void SetRotateTheory48(bool value) { RotateTheory[48] = value; }
    public static void SetRotateTheory49(bool value) { RotateTheory[49] = value; }
    public static void SetRotateTheory50(bool value) { RotateTheory[50] = value; }
    public static void SetRotateTheory51(bool value) { RotateTheory[51] = value; }
    public static void SetRotateTheory52(bool value) { RotateTheory[52] = value; }
    public static void SetRotateTheory53(bool value) { RotateTheory[53] = value; }
    public static void SetRotateTheory54(bool value) { RotateTheory[54] = value; }
    public static void SetRotateTheory55(bool value) { RotateTheory[55] = value; }
    public static void SetRotateTheory56(bool value) { RotateTheory[56] = value; }
    public static void SetRotateTheory57(bool value) { RotateTheory[57] = value; }
    public static void SetRotateTheory58(bool value) { RotateTheory[58] = value; }
    public static void SetRotateTheory59(bool value) { RotateTheory[59] = value; }
    public static void SetRotateTheory60(bool value) { RotateTheory[60] = value; }
    public static void SetRotateTheory61(bool value) { RotateTheory[61] = value; }
    public static void SetRotateTheory62(bool value) { RotateTheory[62] = value; }
    public static void SetRotateTheory63(bool value) { RotateTheory[63] = value; }
    public static void SetRotateTheory64(bool value) { RotateTheory[64] = value; }
    public static void SetRotateTheory65(bool value) { RotateTheory[65] = value; }
    public static void SetRotateTheory66(bool value) { RotateTheory[66] = value; }
    public static void SetRotateTheory67(bool value) { RotateTheory[67] = value; }
    public static void SetRotateTheory68(bool value) { RotateTheory[68] = value; }
    public static void SetRotateTheory69(bool value) { RotateTheory[69] = value; }
    public static void SetRotateTheory70(bool value) { RotateTheory[70] = value; }
    public static void SetRotateTheory71(bool value) { RotateTheory[71] = value; }
    public static void SetRotateTheory72(bool value) { RotateTheory[72] = value; }
    public static void SetRotateTheory73(bool value) { RotateTheory[73] = value; }
    public static void SetRotateTheory74(bool value) { RotateTheory[74] = value; }
    public static void SetRotateTheory75(bool value) { RotateTheory[75] = value; }
    public static void SetRotateTheory76(bool value) { RotateTheory[76] = value; }
    public static void SetRotateTheory77(bool value) { RotateTheory[77] = value; }
    public static void SetRotateTheory78(bool value) { RotateTheory[78] = value; }
    public static void SetRotateTheory79(bool value) { RotateTheory[79] = value; }
    public static void SetRotateTheory80(bool value) { RotateTheory[80] = value; }
    /// <summary>
    /// This is the last rotate theory setter, writing RotateTheory[81], the final slot of its
    /// 82-element array.
    /// </summary>
    public static void SetRotateTheory81(bool value) { RotateTheory[81] = value; }

    /// <summary>
    /// The flip theory setters write the array that the alternate checks read.
    /// SetFlipTheory05(false) makes AllowsAlternateShape05 return false, whatever FlipError[5]
    /// holds.
    /// </summary>
    public static void SetFlipTheory01(bool value) { FlipTheory[1] = value; }
    public static void SetFlipTheory02(bool value) { FlipTheory[2] = value; }
    public static void SetFlipTheory03(bool value) { FlipTheory[3] = value; }
    public static void SetFlipTheory04(bool value) { FlipTheory[4] = value; }
    public static void SetFlipTheory05(bool value) { FlipTheory[5] = value; }
    public static void SetFlipTheory06(bool value) { FlipTheory[6] = value; }
    public static void SetFlipTheory07(bool value) { FlipTheory[7] = value; }
    public static void SetFlipTheory08(bool value) { FlipTheory[8] = value; }
    public static void SetFlipTheory09(bool value) { FlipTheory[9] = value; }
    public static void SetFlipTheory10(bool value) { FlipTheory[10] = value; }
    public static void SetFlipTheory11(bool value) { FlipTheory[11] = value; }
    public static void SetFlipTheory12(bool value) { FlipTheory[12] = value; }
    public static void SetFlipTheory13(bool value) { FlipTheory[13] = value; }
    public static void SetFlipTheory14(bool value) { FlipTheory[14] = value; }
    public static void SetFlipTheory15(bool value) { FlipTheory[15] = value; }
    public static void SetFlipTheory16(bool value) { FlipTheory[16] = value; }
    public static void SetFlipTheory17(bool value) { FlipTheory[17] = value; }
    public static void SetFlipTheory18(bool value) { FlipTheory[18] = value; }
    public static void SetFlipTheory19(bool value) { FlipTheory[19] = value; }
    public static void SetFlipTheory20(bool value) { FlipTheory[20] = value; }
    public static void SetFlipTheory21(bool value) { FlipTheory[21] = value; }
    public static void SetFlipTheory22(bool value) { FlipTheory[22] = value; }
    public static void SetFlipTheory23(bool value) { FlipTheory[23] = value; }
    public static void SetFlipTheory24(bool value) { FlipTheory[24] = value; }
    public static void SetFlipTheory25(bool value) { FlipTheory[25] = value; }
    public static void SetFlipTheory26(bool value) { FlipTheory[26] = value; }
    public static void SetFlipTheory27(bool value) { FlipTheory[27] = value; }
    public static void SetFlipTheory28(bool value) { FlipTheory[28] = value; }
    public static void SetFlipTheory29(bool value) { FlipTheory[29] = value; }
    public static void SetFlipTheory30(bool value) { FlipTheory[30] = value; }
    public static void SetFlipTheory31(bool value) { FlipTheory[31] = value; }
    public static void SetFlipTheory32(bool value) { FlipTheory[32] = value; }
    public static void SetFlipTheory33(bool value) { FlipTheory[33] = value; }
    public static void SetFlipTheory34(bool value) { FlipTheory[34] = value; }
    public static void SetFlipTheory35(bool value) { FlipTheory[35] = value; }
    public static void SetFlipTheory36(bool value) { FlipTheory[36] = value; }
    public static void SetFlipTheory37(bool value) { FlipTheory[37] = value; }
    public static void SetFlipTheory38(bool value) { FlipTheory[38] = value; }
    public static void SetFlipTheory39(bool value) { FlipTheory[39] = value; }
    public static void SetFlipTheory40(bool value) { FlipTheory[40] = value; }
    public static void SetFlipTheory41(bool value) { FlipTheory[41] = value; }
    public static void SetFlipTheory42(bool value) { FlipTheory[42] = value; }
    public static void SetFlipTheory43(bool value) { FlipTheory[43] = value; }
    public static void SetFlipTheory44(bool value) { FlipTheory[44] = value; }
    public static void SetFlipTheory45(bool value) { FlipTheory[45] = value; }
    public static void SetFlipTheory46(bool value) { FlipTheory[46] = value; }
    public static void SetFlipTheory47(bool value) { FlipTheory[47] = value; }
    public static void SetFlipTheory48(bool value) { FlipTheory[48] = value; }
    public static void SetFlipTheory49(bool value) { FlipTheory[49] = value; }
    public static void SetFlipTheory50(bool value) { FlipTheory[50] = value; }
    public static void SetFlipTheory51(bool value) { FlipTheory[51] = value; }
    public static void SetFlipTheory52(bool value) { FlipTheory[52] = value; }
    public static void SetFlipTheory53(bool value) { FlipTheory[53] = value; }
    public static void SetFlipTheory54(bool value) { FlipTheory[54] = value; }
    public static void SetFlipTheory55(bool value) { FlipTheory[55] = value; }
    public static void SetFlipTheory56(bool value) { FlipTheory[56] = value; }
    public static void SetFlipTheory57(bool value) { FlipTheory[57] = value; }
    public static void SetFlipTheory58(bool value) { FlipTheory[58] = value; }
    public static void SetFlipTheory59(bool value) { FlipTheory[59] = value; }
    public static void SetFlipTheory60(bool value) { FlipTheory[60] = value; }
    public static void SetFlipTheory61(bool value) { FlipTheory[61] = value; }
    public static void SetFlipTheory62(bool value) { FlipTheory[62] = value; }
    public static void SetFlipTheory63(bool value) { FlipTheory[63] = value; }
    public static void SetFlipTheory64(bool value) { FlipTheory[64] = value; }
    public static void SetFlipTheory65(bool value) { FlipTheory[65] = value; }
    public static void SetFlipTheory66(bool value) { FlipTheory[66] = value; }
    public static void SetFlipTheory67(bool value) { FlipTheory[67] = value; }
    public static void SetFlipTheory68(bool value) { FlipTheory[68] = value; }
    public static void SetFlipTheory69(bool value) { FlipTheory[69] = value; }
    public static void SetFlipTheory70(bool value) { FlipTheory[70] = value; }
    public static void SetFlipTheory71(bool value) { FlipTheory[71] = value; }
    public static void SetFlipTheory72(bool value) { FlipTheory[72] = value; }
    public static void SetFlipTheory73(bool value) { FlipTheory[73] = value; }
    public static void SetFlipTheory74(bool value) { FlipTheory[74] = value; }
    public static void SetFlipTheory75(bool value) { FlipTheory[75] = value; }
    public static void SetFlipTheory76(bool value) { FlipTheory[76] = value; }
    public static void SetFlipTheory77(bool value) { FlipTheory[77] = value; }
    public static void SetFlipTheory78(bool value) { FlipTheory[78] = value; }
    public static void SetFlipTheory79(bool value) { FlipTheory[79] = value; }
    public static void SetFlipTheory80(bool value) { FlipTheory[80] = value; }
    /// <summary>
    /// This is the last flip theory setter. It writes FlipTheory[81], which AllowsAlternateShape81
    /// reads back.
    /// </summary>
    public static void SetFlipTheory81(bool value) { FlipTheory[81] = value; }

    /// <summary>
    /// The compose theory setters write ComposeTheory, separate from ComposeError. So a rule can be
    /// on in one list and off in the other for the same operation.
    /// </summary>
    public static void SetComposeTheory01(bool value) { ComposeTheory[1] = value; }
    public static void SetComposeTheory02(bool value) { ComposeTheory[2] = value; }
    public static void SetComposeTheory03(bool value) { ComposeTheory[3] = value; }
    public static void SetComposeTheory04(bool value) { ComposeTheory[4] = value; }
    public static void SetComposeTheory05(bool value) { ComposeTheory[5] = value; }
    public static void SetComposeTheory06(bool value) { ComposeTheory[6] = value; }
    public static void SetComposeTheory07(bool value) { ComposeTheory[7] = value; }
    public static void SetComposeTheory08(bool value) { ComposeTheory[8] = value; }
    public static void SetComposeTheory09(bool value) { ComposeTheory[9] = value; }
    public static void SetComposeTheory10(bool value) { ComposeTheory[10] = value; }
    public static void SetComposeTheory11(bool value) { ComposeTheory[11] = value; }
    public static void SetComposeTheory12(bool value) { ComposeTheory[12] = value; }
    public static void SetComposeTheory13(bool value) { ComposeTheory[13] = value; }
    public static void SetComposeTheory14(bool value) { ComposeTheory[14] = value; }
    public static void SetComposeTheory15(bool value) { ComposeTheory[15] = value; }
    public static void SetComposeTheory16(bool value) { ComposeTheory[16] = value; }
    public static void SetComposeTheory17(bool value) { ComposeTheory[17] = value; }
    public static void SetComposeTheory18(bool value) { ComposeTheory[18] = value; }
    public static void SetComposeTheory19(bool value) { ComposeTheory[19] = value; }
    public static void SetComposeTheory20(bool value) { ComposeTheory[20] = value; }
    public static void SetComposeTheory21(bool value) { ComposeTheory[21] = value; }
    public static void SetComposeTheory22(bool value) { ComposeTheory[22] = value; }
    public static void SetComposeTheory23(bool value) { ComposeTheory[23] = value; }
    public static void SetComposeTheory24(bool value) { ComposeTheory[24] = value; }
    public static void SetComposeTheory25(bool value) { ComposeTheory[25] = value; }
    public static void SetComposeTheory26(bool value) { ComposeTheory[26] = value; }
    public static void SetComposeTheory27(bool value) { ComposeTheory[27] = value; }
    public static void SetComposeTheory28(bool value) { ComposeTheory[28] = value; }
    public static void SetComposeTheory29(bool value) { ComposeTheory[29] = value; }
    public static void SetComposeTheory30(bool value) { ComposeTheory[30] = value; }
    public static void SetComposeTheory31(bool value) { ComposeTheory[31] = value; }
    public static void SetComposeTheory32(bool value) { ComposeTheory[32] = value; }
    public static void SetComposeTheory33(bool value) { ComposeTheory[33] = value; }
    public static void SetComposeTheory34(bool value) { ComposeTheory[34] = value; }
    public static void SetComposeTheory35(bool value) { ComposeTheory[35] = value; }
    public static void SetComposeTheory36(bool value) { ComposeTheory[36] = value; }
    public static void SetComposeTheory37(bool value) { ComposeTheory[37] = value; }
    public static void SetComposeTheory38(bool value) { ComposeTheory[38] = value; }
    public static void SetComposeTheory39(bool value) { ComposeTheory[39] = value; }
    public static void SetComposeTheory40(bool value) { ComposeTheory[40] = value; }
    public static void SetComposeTheory41(bool value) { ComposeTheory[41] = value; }
    public static void SetComposeTheory42(bool value) { ComposeTheory[42] = value; }
    public static void SetComposeTheory43(bool value) { ComposeTheory[43] = value; }
    public static void SetComposeTheory44(bool value) { ComposeTheory[44] = value; }
    public static void SetComposeTheory45(bool value) { ComposeTheory[45] = value; }
    public static void SetComposeTheory46(bool value) { ComposeTheory[46] = value; }
    public static void SetComposeTheory47(bool value) { ComposeTheory[47] = value; }
    public static void SetComposeTheory48(bool value) { ComposeTheory[48] = value; }
    public static void SetComposeTheory49(bool value) { ComposeTheory[49] = value; }
    public static void SetComposeTheory50(bool value) { ComposeTheory[50] = value; }
    public static void SetComposeTheory51(bool value) { ComposeTheory[51] = value; }
    public static void SetComposeTheory52(bool value) { ComposeTheory[52] = value; }
    public static void SetComposeTheory53(bool value) { ComposeTheory[53] = value; }
    public static void SetComposeTheory54(bool value) { ComposeTheory[54] = value; }
    public static void SetComposeTheory55(bool value) { ComposeTheory[55] = value; }
    public static void SetComposeTheory56(bool value) { ComposeTheory[56] = value; }
    public static void SetComposeTheory57(bool value) { ComposeTheory[57] = value; }
    public static void SetComposeTheory58(bool value) { ComposeTheory[58] = value; }
    public static void SetComposeTheory59(bool value) { ComposeTheory[59] = value; }
    public static void SetComposeTheory60(bool value) { ComposeTheory[60] = value; }
    public static void SetComposeTheory61(bool value) { ComposeTheory[61] = value; }
    public static void SetComposeTheory62(bool value) { ComposeTheory[62] = value; }
    public static void SetComposeTheory63(bool value) { ComposeTheory[63] = value; }
    public static void SetComposeTheory64(bool value) { ComposeTheory[64] = value; }
    public static void SetComposeTheory65(bool value) { ComposeTheory[65] = value; }
    public static void SetComposeTheory66(bool value) { ComposeTheory[66] = value; }
    public static void SetComposeTheory67(bool value) { ComposeTheory[67] = value; }
    public static void SetComposeTheory68(bool value) { ComposeTheory[68] = value; }
    public static void SetComposeTheory69(bool value) { ComposeTheory[69] = value; }
    public static void SetComposeTheory70(bool value) { ComposeTheory[70] = value; }
    public static void SetComposeTheory71(bool value) { ComposeTheory[71] = value; }
    public static void SetComposeTheory72(bool value) { ComposeTheory[72] = value; }
    public static void SetComposeTheory73(bool value) { ComposeTheory[73] = value; }
    public static void SetComposeTheory74(bool value) { ComposeTheory[74] = value; }
    public static void SetComposeTheory75(bool value) { ComposeTheory[75] = value; }
    public static void SetComposeTheory76(bool value) { ComposeTheory[76] = value; }
    public static void SetComposeTheory77(bool value) { ComposeTheory[77] = value; }
    public static void SetComposeTheory78(bool value) { ComposeTheory[78] = value; }
    public static void SetComposeTheory79(bool value) { ComposeTheory[79] = value; }
    public static void SetComposeTheory80(bool value) { ComposeTheory[80] = value; }
    /// <summary>
    /// This is the last compose theory setter, writing ComposeTheory[81].
    /// </summary>
    public static void SetComposeTheory81(bool value) { ComposeTheory[81] = value; }

    /// <summary>
    /// The decompose theory setters write DecomposeTheory, one slot per call, with the two-digit
    /// name mapping to the plain index.
    /// </summary>
    public static void SetDecomposeTheory01(bool value) { DecomposeTheory[1] = value; }
    public static void SetDecomposeTheory02(bool value) { DecomposeTheory[2] = value; }
    public static void SetDecomposeTheory03(bool value) { DecomposeTheory[3] = value; }
    public static void SetDecomposeTheory04(bool value) { DecomposeTheory[4] = value; }
    public static void SetDecomposeTheory05(bool value) { DecomposeTheory[5] = value; }
    public static void SetDecomposeTheory06(bool value) { DecomposeTheory[6] = value; }
    public static void SetDecomposeTheory07(bool value) { DecomposeTheory[7] = value; }
    public static void SetDecomposeTheory08(bool value) { DecomposeTheory[8] = value; }
    public static void SetDecomposeTheory09(bool value) { DecomposeTheory[9] = value; }
    public static void SetDecomposeTheory10(bool value) { DecomposeTheory[10] = value; }
    public static void SetDecomposeTheory11(bool value) { DecomposeTheory[11] = value; }
    public static void SetDecomposeTheory12(bool value) { DecomposeTheory[12] = value; }
    public static void SetDecomposeTheory13(bool value) { DecomposeTheory[13] = value; }
    public static void SetDecomposeTheory14(bool value) { DecomposeTheory[14] = value; }
    public static void SetDecomposeTheory15(bool value) { DecomposeTheory[15] = value; }
    public static void SetDecomposeTheory16(bool value) { DecomposeTheory[16] = value; }
    public static void SetDecomposeTheory17(bool value) { DecomposeTheory[17] = value; }
    public static void SetDecomposeTheory18(bool value) { DecomposeTheory[18] = value; }
    public static void SetDecomposeTheory19(bool value) { DecomposeTheory[19] = value; }
    public static void SetDecomposeTheory20(bool value) { DecomposeTheory[20] = value; }
    public static void SetDecomposeTheory21(bool value) { DecomposeTheory[21] = value; }
    public static void SetDecomposeTheory22(bool value) { DecomposeTheory[22] = value; }
    public static void SetDecomposeTheory23(bool value) { DecomposeTheory[23] = value; }
    public static void SetDecomposeTheory24(bool value) { DecomposeTheory[24] = value; }
    public static void SetDecomposeTheory25(bool value) { DecomposeTheory[25] = value; }
    public static void SetDecomposeTheory26(bool value) { DecomposeTheory[26] = value; }
    public static void SetDecomposeTheory27(bool value) { DecomposeTheory[27] = value; }
    public static void SetDecomposeTheory28(bool value) { DecomposeTheory[28] = value; }
    public static void SetDecomposeTheory29(bool value) { DecomposeTheory[29] = value; }
    public static void SetDecomposeTheory30(bool value) { DecomposeTheory[30] = value; }
    public static void SetDecomposeTheory31(bool value) { DecomposeTheory[31] = value; }
    public static void SetDecomposeTheory32(bool value) { DecomposeTheory[32] = value; }
    public static void SetDecomposeTheory33(bool value) { DecomposeTheory[33] = value; }
    public static void SetDecomposeTheory34(bool value) { DecomposeTheory[34] = value; }
    public static void SetDecomposeTheory35(bool value) { DecomposeTheory[35] = value; }
    public static void SetDecomposeTheory36(bool value) { DecomposeTheory[36] = value; }
    public static void SetDecomposeTheory37(bool value) { DecomposeTheory[37] = value; }
    public static void SetDecomposeTheory38(bool value) { DecomposeTheory[38] = value; }
    public static void SetDecomposeTheory39(bool value) { DecomposeTheory[39] = value; }
    public static void SetDecomposeTheory40(bool value) { DecomposeTheory[40] = value; }
    public static void SetDecomposeTheory41(bool value) { DecomposeTheory[41] = value; }
    public static void SetDecomposeTheory42(bool value) { DecomposeTheory[42] = value; }
    public static void SetDecomposeTheory43(bool value) { DecomposeTheory[43] = value; }
    public static void SetDecomposeTheory44(bool value) { DecomposeTheory[44] = value; }
    public static void SetDecomposeTheory45(bool value) { DecomposeTheory[45] = value; }
    public static void SetDecomposeTheory46(bool value) { DecomposeTheory[46] = value; }
    public static void SetDecomposeTheory47(bool value) { DecomposeTheory[47] = value; }
    public static void SetDecomposeTheory48(bool value) { DecomposeTheory[48] = value; }
    public static void SetDecomposeTheory49(bool value) { DecomposeTheory[49] = value; }
    public static void SetDecomposeTheory50(bool value) { DecomposeTheory[50] = value; }
    public static void SetDecomposeTheory51(bool value) { DecomposeTheory[51] = value; }
    public static void SetDecomposeTheory52(bool value) { DecomposeTheory[52] = value; }
    public static void SetDecomposeTheory53(bool value) { DecomposeTheory[53] = value; }
    public static void SetDecomposeTheory54(bool value) { DecomposeTheory[54] = value; }
    public static void SetDecomposeTheory55(bool value) { DecomposeTheory[55] = value; }
    public static void SetDecomposeTheory56(bool value) { DecomposeTheory[56] = value; }
    public static void SetDecomposeTheory57(bool value) { DecomposeTheory[57] = value; }
    public static void SetDecomposeTheory58(bool value) { DecomposeTheory[58] = value; }
    public static void SetDecomposeTheory59(bool value) { DecomposeTheory[59] = value; }
    public static void SetDecomposeTheory60(bool value) { DecomposeTheory[60] = value; }
    public static void SetDecomposeTheory61(bool value) { DecomposeTheory[61] = value; }
    public static void SetDecomposeTheory62(bool value) { DecomposeTheory[62] = value; }
    public static void SetDecomposeTheory63(bool value) { DecomposeTheory[63] = value; }
    public static void SetDecomposeTheory64(bool value) { DecomposeTheory[64] = value; }
    public static void SetDecomposeTheory65(bool value) { DecomposeTheory[65] = value; }
    public static void SetDecomposeTheory66(bool value) { DecomposeTheory[66] = value; }
    public static void SetDecomposeTheory67(bool value) { DecomposeTheory[67] = value; }
    public static void SetDecomposeTheory68(bool value) { DecomposeTheory[68] = value; }
    public static void SetDecomposeTheory69(bool value) { DecomposeTheory[69] = value; }
    public static void SetDecomposeTheory70(bool value) { DecomposeTheory[70] = value; }
    public static void SetDecomposeTheory71(bool value) { DecomposeTheory[71] = value; }
    public static void SetDecomposeTheory72(bool value) { DecomposeTheory[72] = value; }
    public static void SetDecomposeTheory73(bool value) { DecomposeTheory[73] = value; }
    public static void SetDecomposeTheory74(bool value) { DecomposeTheory[74] = value; }
    public static void SetDecomposeTheory75(bool value) { DecomposeTheory[75] = value; }
    public static void SetDecomposeTheory76(bool value) { DecomposeTheory[76] = value; }
    public static void SetDecomposeTheory77(bool value) { DecomposeTheory[77] = value; }
    public static void SetDecomposeTheory78(bool value) { DecomposeTheory[78] = value; }
    public static void SetDecomposeTheory79(bool value) { DecomposeTheory[79] = value; }
    public static void SetDecomposeTheory80(bool value) { DecomposeTheory[80] = value; }
    /// <summary>
    /// This is the last decompose theory setter, writing DecomposeTheory[81].
    /// </summary>
    public static void SetDecomposeTheory81(bool value) { DecomposeTheory[81] = value; }

    /// <summary>
    /// The edit theory setters write EditTheory. EditTheory is the last array in Reset's list, and
    /// Reset clears it like all the others.
    /// </summary>
    public static void SetEditTheory01(bool value) { EditTheory[1] = value; }
    public static void SetEditTheory02(bool value) { EditTheory[2] = value; }
    public static void SetEditTheory03(bool value) { EditTheory[3] = value; }
    public static void SetEditTheory04(bool value) { EditTheory[4] = value; }
    public static void SetEditTheory05(bool value) { EditTheory[5] = value; }
    public static void SetEditTheory06(bool value) { EditTheory[6] = value; }
    public static void SetEditTheory07(bool value) { EditTheory[7] = value; }
    public static void SetEditTheory08(bool value) { EditTheory[8] = value; }
    public static void SetEditTheory09(bool value) { EditTheory[9] = value; }
    public static void SetEditTheory10(bool value) { EditTheory[10] = value; }
    public static void SetEditTheory11(bool value) { EditTheory[11] = value; }
    public static void SetEditTheory12(bool value) { EditTheory[12] = value; }
    public static void SetEditTheory13(bool value) { EditTheory[13] = value; }
    public static void SetEditTheory14(bool value) { EditTheory[14] = value; }
    public static void SetEditTheory15(bool value) { EditTheory[15] = value; }
    public static void SetEditTheory16(bool value) { EditTheory[16] = value; }
    public static void SetEditTheory17(bool value) { EditTheory[17] = value; }
    public static void SetEditTheory18(bool value) { EditTheory[18] = value; }
    public static void SetEditTheory19(bool value) { EditTheory[19] = value; }
    public static void SetEditTheory20(bool value) { EditTheory[20] = value; }
    public static void SetEditTheory21(bool value) { EditTheory[21] = value; }
    public static void SetEditTheory22(bool value) { EditTheory[22] = value; }
    public static void SetEditTheory23(bool value) { EditTheory[23] = value; }
    public static void SetEditTheory24(bool value) { EditTheory[24] = value; }
    public static void SetEditTheory25(bool value) { EditTheory[25] = value; }
    public static void SetEditTheory26(bool value) { EditTheory[26] = value; }
    public static void SetEditTheory27(bool value) { EditTheory[27] = value; }
    public static void SetEditTheory28(bool value) { EditTheory[28] = value; }
    public static void SetEditTheory29(bool value) { EditTheory[29] = value; }
    public static void SetEditTheory30(bool value) { EditTheory[30] = value; }
    public static void SetEditTheory31(bool value) { EditTheory[31] = value; }
    public static void SetEditTheory32(bool value) { EditTheory[32] = value; }
    public static void SetEditTheory33(bool value) { EditTheory[33] = value; }
    public static void SetEditTheory34(bool value) { EditTheory[34] = value; }
    public static void SetEditTheory35(bool value) { EditTheory[35] = value; }
    public static void SetEditTheory36(bool value) { EditTheory[36] = value; }
    public static void SetEditTheory37(bool value) { EditTheory[37] = value; }
    public static void SetEditTheory38(bool value) { EditTheory[38] = value; }
    public static void SetEditTheory39(bool value) { EditTheory[39] = value; }
    public static void SetEditTheory40(bool value) { EditTheory[40] = value; }
    public static void SetEditTheory41(bool value) { EditTheory[41] = value; }
    public static void SetEditTheory42(bool value) { EditTheory[42] = value; }
    public static void SetEditTheory43(bool value) { EditTheory[43] = value; }
    public static void SetEditTheory44(bool value) { EditTheory[44] = value; }
    public static void SetEditTheory45(bool value) { EditTheory[45] = value; }
    public static void SetEditTheory46(bool value) { EditTheory[46] = value; }
    public static void SetEditTheory47(bool value) { EditTheory[47] = value; }
    public static void SetEditTheory48(bool value) { EditTheory[48] = value; }
    public static void SetEditTheory49(bool value) { EditTheory[49] = value; }
    public static void SetEditTheory50(bool value) { EditTheory[50] = value; }
    public static void SetEditTheory51(bool value) { EditTheory[51] = value; }
    public static void SetEditTheory52(bool value) { EditTheory[52] = value; }
    public static void SetEditTheory53(bool value) { EditTheory[53] = value; }
    public static void SetEditTheory54(bool value) { EditTheory[54] = value; }
    public static void SetEditTheory55(bool value) { EditTheory[55] = value; }
    public static void SetEditTheory56(bool value) { EditTheory[56] = value; }
    public static void SetEditTheory57(bool value) { EditTheory[57] = value; }
    public static void SetEditTheory58(bool value) { EditTheory[58] = value; }
    public static void SetEditTheory59(bool value) { EditTheory[59] = value; }
    public static void SetEditTheory60(bool value) { EditTheory[60] = value; }
    public static void SetEditTheory61(bool value) { EditTheory[61] = value; }
    public static void SetEditTheory62(bool value) { EditTheory[62] = value; }
    public static void SetEditTheory63(bool value) { EditTheory[63] = value; }
    public static void SetEditTheory64(bool value) { EditTheory[64] = value; }
    public static void SetEditTheory65(bool value) { EditTheory[65] = value; }
    public static void SetEditTheory66(bool value) { EditTheory[66] = value; }
    public static void SetEditTheory67(bool value) { EditTheory[67] = value; }
    public static void SetEditTheory68(bool value) { EditTheory[68] = value; }
    public static void SetEditTheory69(bool value) { EditTheory[69] = value; }
    public static void SetEditTheory70(bool value) { EditTheory[70] = value; }
    public static void SetEditTheory71(bool value) { EditTheory[71] = value; }
    public static void SetEditTheory72(bool value) { EditTheory[72] = value; }
    public static void SetEditTheory73(bool value) { EditTheory[73] = value; }
    public static void SetEditTheory74(bool value) { EditTheory[74] = value; }
    public static void SetEditTheory75(bool value) { EditTheory[75] = value; }
    public static void SetEditTheory76(bool value) { EditTheory[76] = value; }
    public static void SetEditTheory77(bool value) { EditTheory[77] = value; }
    public static void SetEditTheory78(bool value) { EditTheory[78] = value; }
    public static void SetEditTheory79(bool value) { EditTheory[79] = value; }
    public static void SetEditTheory80(bool value) { EditTheory[80] = value; }
    /// <summary>
    /// This is the last edit theory setter. Index 81 is the final slot of the 82-element
    /// EditTheory.
    /// </summary>
    public static void SetEditTheory81(bool value) { EditTheory[81] = value; }

    /// <summary>
    /// The flow checks only read, so calling one never changes a flag. Checks can therefore run in
    /// any order and any number of times between setter calls. Before any setter call, or after
    /// Reset, each returns false. For example, after Reset(), SetFlipError1(true):
    /// AllowsFlowShape01() returns true and AllowsFlowShape02() returns false.
    /// </summary>
    public static bool AllowsFlowShape01() { return FlipError[1]; }
    public static bool AllowsFlowShape02() { return FlipError[2]; }
    public static bool AllowsFlowShape03() { return FlipError[3]; }
    public static bool AllowsFlowShape04() { return FlipError[4]; }
    public static bool AllowsFlowShape05() { return FlipError[5]; }
    public static bool AllowsFlowShape06() { return FlipError[6]; }
    public static bool AllowsFlowShape07() { return FlipError[7]; }
    public static bool AllowsFlowShape08() { return FlipError[8]; }
    /// <summary>
    /// A two-digit check name reads the same index as the one-digit setter name. AllowsFlowShape09
    /// returns what SetFlipError9 last stored in FlipError[9].
    /// </summary>
    public static bool AllowsFlowShape09() { return FlipError[9]; }
    public static bool AllowsFlowShape10() { return FlipError[10]; }
    public static bool AllowsFlowShape11() { return FlipError[11]; }
    public static bool AllowsFlowShape12() { return FlipError[12]; }
    public static bool AllowsFlowShape13() { return FlipError[13]; }
    public static bool AllowsFlowShape14() { return FlipError[14]; }
    public static bool AllowsFlowShape15() { return FlipError[15]; }
    public static bool AllowsFlowShape16() { return FlipError[16]; }
    public static bool AllowsFlowShape17() { return FlipError[17]; }
    public static bool AllowsFlowShape18() { return FlipError[18]; }
    public static bool AllowsFlowShape19() { return FlipError[19]; }
    public static bool AllowsFlowShape20() { return FlipError[20]; }
    public static bool AllowsFlowShape21() { return FlipError[21]; }
    public static bool AllowsFlowShape22() { return FlipError[22]; }
    public static bool AllowsFlowShape23() { return FlipError[23]; }
    public static bool AllowsFlowShape24() { return FlipError[24]; }
    public static bool AllowsFlowShape25() { return FlipError[25]; }
    public static bool AllowsFlowShape26() { return FlipError[26]; }
    public static bool AllowsFlowShape27() { return FlipError[27]; }
    public static bool AllowsFlowShape28() { return FlipError[28]; }
    public static bool AllowsFlowShape29() { return FlipError[29]; }
    public static bool AllowsFlowShape30() { return FlipError[30]; }
    public static bool AllowsFlowShape31() { return FlipError[31]; }
    public static bool AllowsFlowShape32() { return FlipError[32]; }
    public static bool AllowsFlowShape33() { return FlipError[33]; }
    public static bool AllowsFlowShape34() { return FlipError[34]; }
    public static bool AllowsFlowShape35() { return FlipError[35]; }
    public static bool AllowsFlowShape36() { return FlipError[36]; }
    public static bool AllowsFlowShape37() { return FlipError[37]; }
    public static bool AllowsFlowShape38() { return FlipError[38]; }
    public static bool AllowsFlowShape39() { return FlipError[39]; }
    public static bool AllowsFlowShape40() { return FlipError[40]; }
    public static bool AllowsFlowShape41() { return FlipError[41]; }
    public static bool AllowsFlowShape42() { return FlipError[42]; }
    public static bool AllowsFlowShape43() { return FlipError[43]; }
    public static bool AllowsFlowShape44() { return FlipError[44]; }
    public static bool AllowsFlowShape45() { return FlipError[45]; }
    public static bool AllowsFlowShape46() { return FlipError[46]; }
    public static bool AllowsFlowShape47() { return FlipError[47]; }
    public static bool AllowsFlowShape48() { return FlipError[48]; }
    public static bool AllowsFlowShape49() { return FlipError[49]; }
    /// <summary>
    /// The result follows the setter with the same number. After SetFlipError50(true) and then
    /// SetFlipError50(false), this returns false because the later call wins.
    /// </summary>
    public static bool AllowsFlowShape50() { return FlipError[50]; }
    public static bool AllowsFlowShape51() { return FlipError[51]; }
    public static bool AllowsFlowShape52() { return FlipError[52]; }
    public static bool AllowsFlowShape53() { return FlipError[53]; }
    public static bool AllowsFlowShape54() { return FlipError[54]; }
    public static bool AllowsFlowShape55() { return FlipError[55]; }
    public static bool AllowsFlowShape56() { return FlipError[56]; }
    public static bool AllowsFlowShape58() { return FlipError[58]; }
    public static bool AllowsFlowShape59() { return FlipError[59]; }
    public static bool AllowsFlowShape60() { return FlipError[60]; }
    public static bool AllowsFlowShape61() { return FlipError[61]; }
    public static bool AllowsFlowShape62() { return FlipError[62]; }
    public static bool AllowsFlowShape63() { return FlipError[63]; }
    public static bool AllowsFlowShape64() { return FlipError[64]; }
    public static bool AllowsFlowShape65() { return FlipError[65]; }
    public static bool AllowsFlowShape66() { return FlipError[66]; }
    public static bool AllowsFlowShape67() { return FlipError[67]; }
    public static bool AllowsFlowShape68() { return FlipError[68]; }
    public static bool AllowsFlowShape69() { return FlipError[69]; }
    public static bool AllowsFlowShape70() { return FlipError[70]; }
    public static bool AllowsFlowShape71() { return FlipError[71]; }
    public static bool AllowsFlowShape72() { return FlipError[72]; }
    public static bool AllowsFlowShape73() { return FlipError[73]; }
    public static bool AllowsFlowShape74() { return FlipError[74]; }
    public static bool AllowsFlowShape75() { return FlipError[75]; }
    public static bool AllowsFlowShape76() { return FlipError[76]; }
    public static bool AllowsFlowShape77() { return FlipError[77]; }
    public static bool AllowsFlowShape78() { return FlipError[78]; }
    public static bool AllowsFlowShape80() { return FlipError[80]; }
    public static bool AllowsFlowShape81() { return FlipError[81]; }
    public static bool AllowsFlowShape82() { return FlipError[82]; }
    public static bool AllowsFlowShape83() { return FlipError[83]; }
    public static bool AllowsFlowShape84() { return FlipError[84]; }
    public static bool AllowsFlowShape85() { return FlipError[85]; }
    public static bool AllowsFlowShape86() { return FlipError[86]; }
    /// <summary>
    /// This check reads FlipError[87], the last slot that a flip setter writes.
    /// </summary>
    public static bool AllowsFlowShape87() { return FlipError[87]; }
    public static bool AllowsFlowShape88() { return FlipError[88]; }
    public static bool AllowsFlowShape89() { return FlipError[89]; }
    public static bool AllowsFlowShape90() { return FlipError[90]; }
    public static bool AllowsFlowShape91() { return FlipError[91]; }
    public static bool AllowsFlowShape92() { return FlipError[92]; }
    public static bool AllowsFlowShape93() { return FlipError[93]; }
    public static bool AllowsFlowShape94() { return FlipError[94]; }
    public static bool AllowsFlowShape95() { return FlipError[95]; }
    public static bool AllowsFlowShape96() { return FlipError[96]; }

    /// <summary>
    /// The alternate checks read FlipTheory, not FlipError. So SetFlipError4(true) has no effect on
    /// AllowsAlternateShape04; only SetFlipTheory04 or Reset changes what it returns. Like the flow
    /// checks, these only read and never change a flag.
    /// </summary>
    public static bool AllowsAlternateShape01() { return FlipTheory[1]; }
    public static bool AllowsAlternateShape02() { return FlipTheory[2]; }
    public static bool AllowsAlternateShape03() { return FlipTheory[3]; }
    public static bool AllowsAlternateShape04() { return FlipTheory[4]; }
    public static bool AllowsAlternateShape05() { return FlipTheory[5]; }
    public static bool AllowsAlternateShape06() { return FlipTheory[6]; }
    public static bool AllowsAlternateShape07() { return FlipTheory[7]; }
    public static bool AllowsAlternateShape08() { return FlipTheory[8]; }
    public static bool AllowsAlternateShape09() { return FlipTheory[9]; }
    /// <summary>
    /// This reads FlipTheory[10], written by SetFlipTheory10. It is unaffected by SetFlipError10,
    /// which writes the flow check's array instead.
    /// </summary>
    public static bool AllowsAlternateShape10() { return FlipTheory[10]; }
    public static bool AllowsAlternateShape11() { return FlipTheory[11]; }
    public static bool AllowsAlternateShape12() { return FlipTheory[12]; }
    public static bool AllowsAlternateShape13() { return FlipTheory[13]; }
    public static bool AllowsAlternateShape14() { return FlipTheory[14]; }
    public static bool AllowsAlternateShape15() { return FlipTheory[15]; }
    public static bool AllowsAlternateShape16() { return FlipTheory[16]; }
    public static bool AllowsAlternateShape17() { return FlipTheory[17]; }
    public static bool AllowsAlternateShape18() { return FlipTheory[18]; }
    public static bool AllowsAlternateShape19() { return FlipTheory[19]; }
    public static bool AllowsAlternateShape20() { return FlipTheory[20]; }
    public static bool AllowsAlternateShape21() { return FlipTheory[21]; }
    public static bool AllowsAlternateShape22() { return FlipTheory[22]; }
    public static bool AllowsAlternateShape23() { return FlipTheory[23]; }
    public static bool AllowsAlternateShape24() { return FlipTheory[24]; }
    public static bool AllowsAlternateShape25() { return FlipTheory[25]; }
    public static bool AllowsAlternateShape26() { return FlipTheory[26]; }
    public static bool AllowsAlternateShape27() { return FlipTheory[27]; }
    public static bool AllowsAlternateShape28() { return FlipTheory[28]; }
    public static bool AllowsAlternateShape29() { return FlipTheory[29]; }
    public static bool AllowsAlternateShape30() { return FlipTheory[30]; }
    public static bool AllowsAlternateShape31() { return FlipTheory[31]; }
    public static bool AllowsAlternateShape32() { return FlipTheory[32]; }
    public static bool AllowsAlternateShape33() { return FlipTheory[33]; }
    public static bool AllowsAlternateShape34() { return FlipTheory[34]; }
    public static bool AllowsAlternateShape35() { return FlipTheory[35]; }
    public static bool AllowsAlternateShape36() { return FlipTheory[36]; }
    public static bool AllowsAlternateShape37() { return FlipTheory[37]; }
    public static bool AllowsAlternateShape38() { return FlipTheory[38]; }
    public static bool AllowsAlternateShape39() { return FlipTheory[39]; }
    public static bool AllowsAlternateShape40() { return FlipTheory[40]; }
    public static bool AllowsAlternateShape41() { return FlipTheory[41]; }
    public static bool AllowsAlternateShape42() { return FlipTheory[42]; }
    public static bool AllowsAlternateShape43() { return FlipTheory[43]; }
    public static bool AllowsAlternateShape44() { return FlipTheory[44]; }
    public static bool AllowsAlternateShape45() { return FlipTheory[45]; }
    public static bool AllowsAlternateShape46() { return FlipTheory[46]; }
    public static bool AllowsAlternateShape47() { return FlipTheory[47]; }
    public static bool AllowsAlternateShape48() { return FlipTheory[48]; }
    public static bool AllowsAlternateShape49() { return FlipTheory[49]; }
    public static bool AllowsAlternateShape50() { return FlipTheory[50]; }
    public static bool AllowsAlternateShape51() { return FlipTheory[51]; }
    public static bool AllowsAlternateShape52() { return FlipTheory[52]; }
    public static bool AllowsAlternateShape53() { return FlipTheory[53]; }
    public static bool AllowsAlternateShape54() { return FlipTheory[54]; }
    public static bool AllowsAlternateShape55() { return FlipTheory[55]; }
    public static bool AllowsAlternateShape56() { return FlipTheory[56]; }
    public static bool AllowsAlternateShape57() { return FlipTheory[57]; }
    public static bool AllowsAlternateShape58() { return FlipTheory[58]; }
    public static bool AllowsAlternateShape59() { return FlipTheory[59]; }
    public static bool AllowsAlternateShape60() { return FlipTheory[60]; }
    public static bool AllowsAlternateShape61() { return FlipTheory[61]; }
    public static bool AllowsAlternateShape62() { return FlipTheory[62]; }
    public static bool AllowsAlternateShape63() { return FlipTheory[63]; }
    public static bool AllowsAlternateShape64() { return FlipTheory[64]; }
    public static bool AllowsAlternateShape65() { return FlipTheory[65]; }
    public static bool AllowsAlternateShape66() { return FlipTheory[66]; }
    public static bool AllowsAlternateShape67() { return FlipTheory[67]; }
    public static bool AllowsAlternateShape68() { return FlipTheory[68]; }
    public static bool AllowsAlternateShape69() { return FlipTheory[69]; }
    public static bool AllowsAlternateShape70() { return FlipTheory[70]; }
    public static bool AllowsAlternateShape71() { return FlipTheory[71]; }
    public static bool AllowsAlternateShape72() { return FlipTheory[72]; }
    public static bool AllowsAlternateShape73() { return FlipTheory[73]; }
    public static bool AllowsAlternateShape74() { return FlipTheory[74]; }
    public static bool AllowsAlternateShape75() { return FlipTheory[75]; }
    public static bool AllowsAlternateShape76() { return FlipTheory[76]; }
    public static bool AllowsAlternateShape77() { return FlipTheory[77]; }
    public static bool AllowsAlternateShape78() { return FlipTheory[78]; }
    public static bool AllowsAlternateShape79() { return FlipTheory[79]; }
    public static bool AllowsAlternateShape80() { return FlipTheory[80]; }
    /// <summary>
    /// This check reads FlipTheory[81], written by SetFlipTheory81, the last flip theory setter.
    /// </summary>
    public static bool AllowsAlternateShape81() { return FlipTheory[81]; }
    public static bool AllowsAlternateShape82() { return FlipTheory[82]; }
}
