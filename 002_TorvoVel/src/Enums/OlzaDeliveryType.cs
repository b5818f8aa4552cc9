/*
 * Delivery services numbered 1 to 29, each tagged with two StringValue strings: first a readable
 * description, then a short service code. There is no zero member, so a default-initialized field
 * matches none of them. Most member names repeat their code after a shared prefix, with hyphens
 * turned into underscores, and related services share a code prefix.
 */
namespace TorvoVel.Enums {
    
    
    public enum OlzaDeliveryType {
        
        [StringValue("GLS home delivery", "GLS")]
        OlzaGLS = 1,
        
        /// <summary>
        /// Members 2 to 5 share the ZAS code root and add -D, -P or -K. Their names follow the
        /// description rather than the code.
        /// </summary>
        [StringValue("Zasilky", "ZAS")]
        OlzaZasilky = 2,
        
        [StringValue("ZasilkyD", "ZAS-D")]
        OlzaZasilky_D = 3,
        
        [StringValue("ZasilkyP", "ZAS-P")]
        OlzaZasilky_P = 4,
        
        [StringValue("ZasilkyK", "ZAS-K")]
        OlzaZasilky_K = 5,
        
        [StringValue("Cargus home delivery", "BMCG-UC")]
        OlzaBMCG_UC = 6,
        
        [StringValue("FAN Courier home delivery", "BMCG-FAN")]
        OlzaBMCG_FAN = 7,
        
        [StringValue("Poczta Czeska home delivery", "CP")]
        OlzaCP = 8,
        
        [StringValue("Poczta Czeska post office", "CP-NP")]
        OlzaCP_NP = 9,
        
        [StringValue("PPL home delivery", "PPL-PAR")]
        OlzaPPL_PAR = 10,
        
        [StringValue("WE|DO home delivery", "BMCG-INT")]
        OlzaBMCG_INT = 11,
        
        /// <summary>
        /// Has the same description text as member 2 but its own code, so only the code tells the
        /// two apart.
        /// </summary>
        [StringValue("Zasilky", "ZAS-COL")]
        OlzaZAS_COL = 12,
        
        [StringValue("Poczta Węgierska home delivery", "HUP-BP")]
        OlzaHUP_BP = 13,
        
        [StringValue("Sameday Easybox parcel locker", "ZAS-SAEB")]
        OlzaZAS_SAEB = 14,
        
        /// <summary>
        /// Members 15 to 17 differ only by the code suffix -HD, -PP or -BOX, which matches the home
        /// delivery, pick-up point and parcel locker wording in the descriptions. Members 18–19 and
        /// 21–22 follow the same -PP and -HD pattern.
        /// </summary>
        [StringValue("Econt home delivery", "ZAS-ECONT-HD")]
        OlzaZAS_ECONT_HD = 15,
        
        [StringValue("Econt pick-up point", "ZAS-ECONT-PP")]
        OlzaZAS_ECONT_PP = 16,
        
        [StringValue("Econt parcel locker", "ZAS-ECONT-BOX")]
        OlzaZAS_ECONT_BOX = 17,
        
        [StringValue("Speedy pick-up point", "ZAS-SPEEDY-PP")]
        OlzaZAS_SPEEDY_PP = 18,
        
        [StringValue("Speedy home delivery", "ZAS-SPEEDY-HD")]
        OlzaZAS_SPEEDY_HD = 19,
        
        [StringValue("Poczta Słowacka home delivery", "SP")]
        OlzaSP = 20,
        
        [StringValue("ACS home delivery", "ZAS-ACS-HD")]
        OlzaZAS_ACS_HD = 21,
        
        [StringValue("ACS pick-up point", "ZAS-ACS-PP")]
        OlzaZAS_ACS_PP = 22,
        
        [StringValue("Taxydromiki home delivery", "ZAS-TAXD")]
        OlzaZAS_TAXD = 23,
        
        [StringValue("eMAG - Cargus home delivery", "EMAG-CARG")]
        OlzaEMAG_CARG = 24,
        
        [StringValue("eMAG - FAN Courier home delivery", "EMAG-FAN")]
        OlzaEMAG_FAN = 25,
        
        [StringValue("eMAG - Sameday Easybox parcel locker", "EMAG-SAEB")]
        OlzaEMAG_SAEB = 26,
        
        [StringValue("eMAG - Sameday home delivery", "EMAG-SAEB-HD")]
        OlzaEMAG_SAEB_HD = 27,
        
        [StringValue("Cargus pick-up point", "CARG-PP")]
        OlzaCARG_PP = 28,
        
        [StringValue("FAN Courier pick-up point", "FAN-PP")]
        OlzaFAN_PP = 29,
    }
}
