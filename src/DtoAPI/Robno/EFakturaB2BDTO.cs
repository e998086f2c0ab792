/*
 * These classes describe a B2B e-invoice as plain data. One root object holds header strings and
 * links to nested party, dates, fiscal data, line item, payment means, totals, tax breakdown,
 * allowance/charge and previous invoice objects. Every date is kept as a string, so no parsing or
 * time-zone handling happens here. Amounts are decimal. Nothing validates or cross-checks the
 * values. The party, fiscal data and totals types are also used by the B2C root class.
 */
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;

namespace lorneTra.Shared.DtoAPI.Robno
{
    /// <summary>
    /// Every reference-type member may be null, and the two bools read as false when never set, so
    /// callers must null-check before walking nested objects or lists.
    /// </summary>
    public class EFakturaB2BDTO
    {
        public string? id { get; set; }

        public string? gatewayId { get; set; }

        /// <summary>
        /// Document type.
        /// </summary>
        public string? type { get; set; }

        /// <summary>
        /// Operator's own document number.
        /// </summary>
        public string? documentNumber { get; set; }

        public string? status { get; set; }

        /// <summary>ISO 4217 currency code.</summary>
        public string? currency { get; set; }

        /// <summary>UBL code.</summary>
        public string? documentTypeCode { get; set; }

        /// <summary>
        /// UBL business process type.
        /// </summary>
        public string? businessProcessType { get; set; }

        public string? operatorCode { get; set; }

        public string? operatorTaxId { get; set; }

        /// <summary>Free text.</summary>
        public string? paymentTerms { get; set; }

        /// <summary>Free text.</summary>
        public string? notes { get; set; }

        /// <summary>
        /// A bank account can also sit on each party and as payeeIban in paymentMeans; these types
        /// do not rank one over the others.
        /// </summary>
        public string? bankAccount { get; set; }

        /// <summary>ISO 8601 date. Delivery service date for VAT event.</summary>
        public string? deliveryDate { get; set; }

        public bool copyIndicator { get; set; }

        public bool isOffline { get; set; }

        public string? createdAt { get; set; }

        /// <summary>
        /// Buyer and seller share one party shape, so fields such as peppolId or bankAccount can be
        /// filled for either side.
        /// </summary>
        public EFakturaPartyDTO? buyer { get; set; }

        public EFakturaPartyDTO? seller { get; set; }

        /// <summary>
        /// dates.delivery and the root deliveryDate both hold a delivery date as text; nothing here
        /// keeps the two equal.
        /// </summary>
        public EFakturaDatesDTO? dates { get; set; }

        /// <summary>
        /// The same fiscal data type is used on the B2C root, which also carries its own sbr and
        /// vbr.
        /// </summary>
        public EFakturaFiscalDataDTO? fiscalData { get; set; }

        public List<EFakturaLineItemDTO>? items { get; set; }

        public List<EFakturaPaymentMeansDTO>? paymentMeans { get; set; }

        public EFakturaTotalsDTO? totals { get; set; }

        /// <summary>
        /// Allowances and charges use one type with no flag of its own, so the list an entry sits
        /// in decides whether it lowers or raises the document amount.
        /// </summary>
        public List<EFakturaAllowanceChargeDTO>? documentAllowances { get; set; }

        public List<EFakturaAllowanceChargeDTO>? documentCharges { get; set; }

        /// <summary>
        /// Earlier invoices are referenced only by number and issue-date text, not by id.
        /// </summary>
        public List<EFakturaPreviousInvoiceDTO>? previousInvoices { get; set; }
    }

    #region Party

    /// <summary>
    /// Every field is optional text except the nested address, which may be null on its own.
    /// </summary>
    public class EFakturaPartyDTO
    {
        public string? name { get; set; }

        public string? taxId { get; set; }

        public string? vatNumber { get; set; }

        public string? email { get; set; }

        public string? phone { get; set; }

        public string? tradingName { get; set; }

        public string? registrationNumber { get; set; }

        public string? electronicAddress { get; set; }

        public string? electronicAddressScheme { get; set; }

        public string? peppolId { get; set; }

        public string? bankAccount { get; set; }

        public EFakturaAddressDTO? address { get; set; }
    }

    public class EFakturaAddressDTO
    {
        public string? streetName { get; set; }

        public string? cityName { get; set; }

        public string? postalCode { get; set; }

        /// <summary>ISO 3166-1 alpha-2.</summary>
        public string? countryCode { get; set; }

        public string? countrySubdivision { get; set; }
    }

    #endregion

    #region Dates

    /// <summary>
    /// All dates stay strings, so a format mismatch only shows up where a consumer parses them.
    /// </summary>
    public class EFakturaDatesDTO
    {
        public string? issued { get; set; }

        public string? due { get; set; }

        public string? delivery { get; set; }

        /// <summary>
        /// Null when no billing period is sent; its start, end and description code are independent
        /// strings.
        /// </summary>
        public EFakturaBillingPeriodDTO? billingPeriod { get; set; }
    }

    public class EFakturaBillingPeriodDTO
    {
        public string? startDate { get; set; }

        public string? endDate { get; set; }

        public string? descriptionCode { get; set; }
    }

    #endregion

    #region Fiscal Data

    /// <summary>
    /// Holds the fiscal identifiers and check value, with the names of the algorithms used for it;
    /// the class only carries these strings and computes or verifies nothing.
    /// </summary>
    public class EFakturaFiscalDataDTO
    {
        public string? sbr { get; set; }

        public string? vbr { get; set; }

        public string? signedAt { get; set; }

        public string? checkValue { get; set; }

        public string? checkValueAlgorithm { get; set; }

        public string? checkValueHashAlgorithm { get; set; }

        /// <summary>Pipe-delimited field weave string per NN 97/25.</summary>
        public string? checkValueInputFields { get; set; }

        public string? qsealSignature { get; set; }

        public string? certificateSerial { get; set; }
    }

    #endregion

    #region Line Items

    /// <summary>
    /// Non-nullable decimals read as 0 when unset, while discount, discountPercentage and
    /// grossAmount stay null when absent. Nothing here decides which discount applies when both are
    /// given.
    /// </summary>
    public class EFakturaLineItemDTO
    {
        public int lineNumber { get; set; }

        public string? code { get; set; }

        public string? name { get; set; }

        /// <summary>Unit price.</summary>
        public decimal price { get; set; }

        /// <summary>
        /// Decimal, so fractional quantities such as 2.5 are allowed.
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>UNECE Rec 20 unit code.</summary>
        public string? unitOfMeasure { get; set; }

        public decimal taxRate { get; set; }

        public string? taxCategory { get; set; }

        public decimal taxAmount { get; set; }

        /// <summary>Line-level discount value.</summary>
        public decimal? discount { get; set; }

        /// <summary>Line-level discount as percentage (0-100).</summary>
        public decimal? discountPercentage { get; set; }

        /// <summary>
        /// Line totals are stored as given; no code here derives them from price, quantity,
        /// discount or taxAmount, so any consistency check belongs to the consumer.
        /// </summary>
        public decimal lineTotal { get; set; }

        public decimal lineTotalWithTax { get; set; }

        /// <summary>Gross amount before line-level allowances/charges.</summary>
        public decimal? grossAmount { get; set; }

        /// <summary>Commodity classification code per Intrastat.</summary>
        public string? classificationCode { get; set; }

        public string? classificationScheme { get; set; }
    }

    #endregion

    #region Payment Means

    /// <summary>
    /// Transfer fields and card fields sit side by side; the type does not enforce which group is
    /// filled for a given typeCode.
    /// </summary>
    public class EFakturaPaymentMeansDTO
    {
        /// <summary>UNTDID 4461.</summary>
        public string? typeCode { get; set; }

        /// <summary>Human-readable label.</summary>
        public string? text { get; set; }

        public string? dueDate { get; set; }

        /// <summary>Payment terms description.</summary>
        public string? paymentTerms { get; set; }

        /// <summary>Payment reference number.</summary>
        public string? paymentReference { get; set; }

        /// <summary>IBAN for creditTransfer.</summary>
        public string? payeeIban { get; set; }

        /// <summary>BIC/SWIFT code.</summary>
        public string? payeeBic { get; set; }

        public string? payeeBankName { get; set; }

        /// <summary>For creditCard type.</summary>
        public string? cardNetwork { get; set; }

        public string? cardHolderName { get; set; }

        /// <summary>Last 4 digits only, e.g. "**** **** **** 1234".</summary>
        public string? cardNumberMasked { get; set; }
    }

    #endregion

    #region Totals

    /// <summary>
    /// subtotal, taxTotal and total read as 0 when unset, while discount stays null. Nothing checks
    /// that subtotal plus taxTotal equals total.
    /// </summary>
    public class EFakturaTotalsDTO
    {
        /// <summary>Total amount excluding tax.</summary>
        public decimal subtotal { get; set; }

        /// <summary>Total tax amount.</summary>
        public decimal taxTotal { get; set; }

        /// <summary>Amount due.</summary>
        public decimal total { get; set; }

        public decimal? discount { get; set; }

        /// <summary>
        /// Free text with no fixed set of values in these types.
        /// </summary>
        public string? totalsMode { get; set; }

        /// <summary>
        /// Nullable, so null means no result was reported, unlike false.
        /// </summary>
        public bool? validationMatch { get; set; }

        public List<EFakturaTaxBreakdownDTO>? taxBreakdown { get; set; }
    }

    /// <summary>
    /// Every field is nullable, so an entry can arrive with only some of its amounts set.
    /// </summary>
    public class EFakturaTaxBreakdownDTO
    {
        public string? taxCategory { get; set; }

        public decimal? taxRate { get; set; }

        public decimal? taxableAmount { get; set; }

        public decimal? taxAmount { get; set; }
    }

    #endregion

    #region AllowanceCharge

    /// <summary>
    /// Amount and percentage are both optional, and no rule ties one to the other.
    /// </summary>
    public class EFakturaAllowanceChargeDTO
    {
        public decimal? amount { get; set; }

        public decimal? percentage { get; set; }

        public string? reason { get; set; }

        public string? reasonCode { get; set; }
    }

    #endregion

    #region PreviousInvoice

    public class EFakturaPreviousInvoiceDTO
    {
        public string? documentNumber { get; set; }

        public string? issueDate { get; set; }
    }

    #endregion
}
