/*
 * Holds the validator that restricts account type codes to a fixed list of NMTOKEN values.
 * AccountDetailType's AccountTypeCoded setter passes it to SetElementWithValidation.
 */
using System;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
  /// <summary>
  /// <p>Type definition for AccountTypeCode.</p>
  /// </summary>
  public sealed class AccountTypeCode {

    /// <summary>
    /// The private constructor leaves the static TypeDefinition field as the only way to use this
    /// class.
    /// </summary>
    private AccountTypeCode (){}
    /// <summary>
    /// Built on the NMTOKEN built-in type with only the Enumeration flag set, so a value passes
    /// only if it equals a listed string exactly, case included. The zero and null arguments set no
    /// other facet. Collapse whitespace trims and squeezes spaces, as XSD does for NMTOKEN.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static SimpleTypeValidator TypeDefinition = 
      new AtomicSimpleTypeValidator(
            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
            new RestrictionFacets(
            RestrictionFlags.Enumeration, 
             new object [] {
                 "Other", "NewBusinessAccount", "GroupNumber", "PolicyNumber", "MoneyMarketFund", "RetirementAccountVestedInterestatMarketValue", "RetirementAccountVestedInterestNetCashValue", "IndividualRetirementAccount-IRA-VestedInterestatMarketValue", "IndividualRetirementAccount-IRA-VestedInterestNetCashValue", "CorporateControlledRetirementAccountVestedInterest", "TimeDeposit", "CheckingAccount", "Stock", "Bond", "LifeInsuranceFaceValue", "RetirementAccount-VestedInterest", "BusinessAccount", "TrustFundAccount", "StocksandBondsAccount", "LifeInsuranceAccount-NetCashValue", "EmployeeRetirementAccount-401K", "Agency", "Application", "BrokerageAccount", "ChargeBackAccountforReturns", "CreditCard", "CashManagement", "DemandDeposit", "DebitCard", "ExistingCarrier", "ReturnItemsonDemandDepositAccount", "ReturnItemsonSavingsAccount", "Savings", "AgencyLocationCode", "Annuity", "ControlledDisbursementMasterAccount", "ControlledDisbursementSubAccount", "CreditUnion", "EnrichedPlanContractNumber", "Long-termDisabilityPolicyNumber", "MutualFund", "PrimaryBank", "RelationshipSummaryAccount", "Safekeeping-CustodyAccount", "ZeroBalanceMasterAccount", "ZeroBalanceAffiliateAccount"  }, 
             0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
  }
  
}
