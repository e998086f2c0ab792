/*
 * These classes describe a B2C receipt or invoice. The root class reuses the party, fiscal data
 * and totals types from the B2B classes, but has its own item and payment types. Dates stay
 * strings and amounts are decimal. isOffline, isParagon and vatRegistered read as false when
 * unset. Nothing validates or cross-checks the values.
 */
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;

namespace lorneTra.Shared.DtoAPI.Robno
{
    public class EFakturaB2CDTO
    {
        public string? id { get; set; }

        public string? gatewayId { get; set; }

        public string? type { get; set; }

        public string? status { get; set; }

        /// <summary>
        /// sbr and vbr also exist inside fiscalData; these types do not keep the two copies in
        /// step.
        /// </summary>
        public string? sbr { get; set; }

        public string? vbr { get; set; }

        public string? qrCode { get; set; }

        public string? verificationUrl { get; set; }

        public string? fiscalizedAt { get; set; }

        public string? issueDate { get; set; }

        public string? createdAt { get; set; }

        public bool isOffline { get; set; }

        public bool isParagon { get; set; }

        public bool vatRegistered { get; set; }

        public string? vatNumber { get; set; }

        public string? operatorCode { get; set; }

        public string? documentNumber { get; set; }

        public string? currency { get; set; }

        public string? sequenceType { get; set; }

        public string? notes { get; set; }

        public string? paragonReference { get; set; }

        public string? orderReference { get; set; }

        public EFakturaPartyDTO? buyer { get; set; }

        public EFakturaPartyDTO? seller { get; set; }

        public EFakturaFiscalDataDTO? fiscalData { get; set; }

        public List<EFakturaB2CItemDTO>? items { get; set; }

        public EFakturaTotalsDTO? totals { get; set; }

        public List<EFakturaB2CPaymentDTO>? payments { get; set; }
    }

    /// <summary>
    /// Unlike B2B items, there is no line number, and taxAmount and lineTotal are nullable, so a
    /// missing value stays distinguishable from zero.
    /// </summary>
    public class EFakturaB2CItemDTO
    {
        public string? name { get; set; }

        public string? sku { get; set; }

        public decimal price { get; set; }

        public decimal quantity { get; set; }

        public string? unit { get; set; }

        public decimal taxRate { get; set; }

        public string? taxCategory { get; set; }

        public decimal? taxAmount { get; set; }

        public decimal? discount { get; set; }

        public decimal? discountPercentage { get; set; }

        public decimal? lineTotal { get; set; }

        public decimal? grossAmount { get; set; }
    }

    /// <summary>
    /// Every amount is nullable; cashReceived and change are stored as sent, and nothing here
    /// derives change from amount and cashReceived.
    /// </summary>
    public class EFakturaB2CPaymentDTO
    {
        public decimal? amount { get; set; }

        public string? method { get; set; }

        public decimal? cashReceived { get; set; }

        public decimal? change { get; set; }

        public string? cardType { get; set; }

        public string? cardNumberMasked { get; set; }

        public string? reference { get; set; }
    }
}
