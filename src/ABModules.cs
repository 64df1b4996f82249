/*
 * Holds module key strings as compile-time constants grouped by product line, plus two suffix
 * strings and a read-only array of the three base eparagon keys. Because they are const, each
 * value is copied into every calling assembly at compile time, so an edited value takes effect
 * there only after that assembly is rebuilt.
 */
namespace ABLicenseCheck;

/// <summary>
/// Module keys used by IXSANO products.
/// Keep these constants in sync with the license server — they're the contract.
/// </summary>
public static class ABModules
{
    // ── EPARAGON ──────────────────────────────────────────────────────────
    public const string EparagonSellasist = "EPARAGON_SELLASIST";
    public const string EparagonApilo = "EPARAGON_APILO";
    /// <summary>
    /// The value does not mirror the constant name (it is EPARAGON_BL), so comparisons must go by
    /// the value string.
    /// </summary>
    public const string EparagonBaselinker = "EPARAGON_BL";
    /// <summary>
    /// These two are suffixes rather than full keys, and no key in this class ends with either of
    /// them.
    /// </summary>
    public const string PersSuffix = "_PERS";
    public const string WlSuffix = "_WL";

    // ── FISCAL ────────────────────────────────────────────────────────────
    public const string FiscalSellasist = "FISCAL_SELLASIST";
    public const string FiscalApilo = "FISCAL_APILO";
    /// <summary>
    /// IF_SERVER lacks the FISCAL_ prefix of its group, so matching this group by prefix would miss
    /// it.
    /// </summary>
    public const string BeldarelFiscalServer = "IF_SERVER";

    // ── ABCONNECT ─────────────────────────────────────────────────────────
    public const string ConnectSgtSellasistLite = "ABCONNECT_SGT_SELLASIST_LITE";
    public const string ConnectSgtSellasistFull = "ABCONNECT_SGT_SELLASIST_FULL";
    public const string ConnectSgtBaselinkerLite = "ABCONNECT_SGT_BASELINKER_LITE";
    public const string ConnectSgtBaselinkerFull = "ABCONNECT_SGT_BASELINKER_FULL";
    public const string ConnectSnxSellasist = "ABCONNECT_SNX_SELLASIST";
    public const string ConnectSnxBaselinker = "ABCONNECT_SNX_BL";
    public const string ConnectBitrixFakturownia = "ABCONNECT_BITRIX_FAKTUROWNIA";

    // ── Other IXSANO shared keys ──────────────────────────────────────────────
    public const string Scan = "AB_SCAN";
    public const string Stats = "AB_STATS";
    public const string Wms = "AB_WMS";
    public const string OrderSync = "AB_ORDER_SYNC";
    public const string GtTools = "AB_GT_TOOLS";
    public const string BaselinkerArchive = "BL_OW";
    public const string PrintGen = "PRINT_GEN";
    public const string PrintGenVps = "PRINT_GEN_VPS";
    public const string SmileSellasist = "SMILE_SA";
    public const string NipSellasist = "NIP_SELLASIST";
    public const string KsefBrowser = "KSEF_BROWSER";
    public const string OrderModifier = "ORDER_MODIF";
    public const string Care = "AB_CARE";

    /// <summary>Eparagon module keys grouped together.</summary>
    public static readonly string[] AbFiscalEparagon = new[]
    {
        EparagonSellasist,
        EparagonApilo,
        EparagonBaselinker,
    };
}
