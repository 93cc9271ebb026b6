/*
 * Declares an enumeration of barcode symbology identifiers, numbered implicitly from zero in
 * declaration order, ending with a member whose value equals how many symbologies come before it.
 */
namespace NBarcodeApi.N2DSymbols
{
    public enum SYMBOLOGIES_2DSWD
    {
        /// <summary>
        /// With no explicit values, AZTEC is 0 and each following member is one more, so inserting
        /// or reordering members shifts the number of every member after the change.
        /// </summary>
        SYMBOL_2DSWD_AZTEC,
        SYMBOL_2DSWD_MESA,
        SYMBOL_2DSWD_CODABAR,
        SYMBOL_2DSWD_CODE11,
        SYMBOL_2DSWD_CODE128,
        SYMBOL_2DSWD_CODE39,
        SYMBOL_2DSWD_CODE49,
        SYMBOL_2DSWD_CODE93,
        SYMBOL_2DSWD_COMPOSITE,
        SYMBOL_2DSWD_DATAMATRIX,
        SYMBOL_2DSWD_EAN8,
        SYMBOL_2DSWD_EAN13,
        SYMBOL_2DSWD_INT25,
        SYMBOL_2DSWD_MAXICODE,
        SYMBOL_2DSWD_MICROPDF,
        SYMBOL_2DSWD_OCR,
        SYMBOL_2DSWD_PDF417,
        SYMBOL_2DSWD_POSTNET,
        SYMBOL_2DSWD_QR,
        SYMBOL_2DSWD_RSS,
        SYMBOL_2DSWD_UPCA,
        SYMBOL_2DSWD_UPCE0,
        SYMBOL_2DSWD_UPCE1,
        SYMBOL_2DSWD_ISBT,
        SYMBOL_2DSWD_BPO,
        SYMBOL_2DSWD_CANPOST,
        SYMBOL_2DSWD_AUSPOST,
        SYMBOL_2DSWD_IATA25,
        SYMBOL_2DSWD_CODABLOCK,
        SYMBOL_2DSWD_JAPOST,
        SYMBOL_2DSWD_PLANET,
        SYMBOL_2DSWD_DUTCHPOST,
        SYMBOL_2DSWD_MSI,
        SYMBOL_2DSWD_TLCODE39,
        SYMBOL_2DSWD_TRIOPTIC,
        SYMBOL_2DSWD_CODE32,
        SYMBOL_2DSWD_STRT25,
        SYMBOL_2DSWD_MATRIX25,
        SYMBOL_2DSWD_PLESSEY,
        SYMBOL_2DSWD_CHINAPOST,
        SYMBOL_2DSWD_KOREAPOST,
        SYMBOL_2DSWD_TELEPEN,
        SYMBOL_2DSWD_CODE16K,
        SYMBOL_2DSWD_POSICODE,
        SYMBOL_2DSWD_COUPONCODE,
        SYMBOL_2DSWD_USPS4CB,
        SYMBOL_2DSWD_IDTAG,
        SYMBOL_2DSWD_GS1_128,
        SYMBOL_2DSWD_GEN_CODE128,

        /// <summary>
        /// The 49 members above run from 0 to 48, so this member is 49, the count of symbologies;
        /// keep it last so that it stays equal to the count when members are added.
        /// </summary>
        NUM_OF_2DSWD_SYMBOLOGIES
    }
    
}
