/*
 * Holds product code constants and licence state flags; IsTrusted is not stored here but read live
 * from StartupChecks, so it turns true only after the stored command line holds the trusted
 * argument.
 */
using System;
using CommonLib;
using FunkCommon;

internal static class ProductInfo
{
    public const String SrProductCode = "SR4";

    public const String LrcProductCode = "LRC";

    public const String Lr4ProductCode = "LR4";

    public const String S4eProductCode = "S4E";

    public const String Ut4ProductCode = "UT4";

    public static bool IsLicensed
    {
        get;
    }

    public static bool IsTrusted
    {
        get { return StartupChecks.IsTrusted; }
    }

    public static String LicenseName
    {
        get;
    }

    public static bool IsNetworkLicense
    {
        get;
    }

    public static bool IsSimulated
    {
        get;
    }

    /// <summary>
    /// Reports whether the given product kind is available: only under a licence.
    /// </summary>
    public static Boolean HasProduct(ProductInfo.ProductKind value)
    {
        return IsLicensed;
    }

    public enum ProductKind
    {
        /// <summary>
        /// Values run from Sr = 0 to S4e = 3, in declaration order.
        /// </summary>
        Sr, Lrc, Lr4, S4e
    }
}
