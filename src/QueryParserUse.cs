/*
 * Declares internal enums for the operations and for numbered CRM codes.
 */
namespace BCC.Core
{
    internal enum BCCOperation
    {
        CREATE_COMPANY_LINK,
        UPDATE_COMPANY_DATA,
        DELETE_COMPANY_LINK,
        GET_CRM_COMPANY_DATA,
        GET_COMPANY_DATA,
        SHARE_PIPELINE,
        UPDATE_PIPELINE,
    }

    internal enum BCCCrms
    {
        /// <summary>
        /// Numbering starts at 1, so PWO is 2, FP is 3, and 0 matches no member.
        /// </summary>
        JM = 1,
        PWO,
        FP,

    }
}
