/*
 * VAT treatment: exempt 0, taxed 1, not taxable 2, reduced 3.
 */
namespace TorvoVel.Enums {
    
    
    public enum VatTypes {
        TaxExempt = 0,
        Taxed = 1,
        NotTaxable = 2,
        Reduced = 3,
    }
}
