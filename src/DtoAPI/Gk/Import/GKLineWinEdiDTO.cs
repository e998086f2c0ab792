namespace lorneTra.Shared.DtoAPI.Gk.Import;

/// <summary>
/// Being a record, two lines are equal only when every property value matches.
/// </summary>
public record GKLineWinEdiDTO
{
    /// <summary>
    /// These strings have no initializer, so a line built without them holds null despite the
    /// non-nullable type.
    /// </summary>
    public string GKM_KONTO { get; set; } // Konto je ključni dio koji određuje kategoriju ili vrstu transakcije u knjizi

    public string GKM_PARTNER { get; set; } // Šifra partnera ili osobe koja je povezana s transakcijom

    public string GKM_VN { get; set; } // Šifra knjige ili evidencije kojoj pripada ova transakcija

    public string GKM_NALOG { get; set; } // Jednoznačan broj naloga ili dokumenta koji definira transakciju

    public DateTime GKM_DATNALOG { get; set; } // Datum obavljanja transakcije

    public string GKM_DOK { get; set; } // Broj primarnog dokumenta

    public DateTime GKM_DATDOK { get; set; } // Datum izdavanja primarnog dokumenta

    public decimal GKM_DUGUJE { get; set; } // Iznos izražen u valuti duguje

    public decimal GKM_POTRAZUJE { get; set; } // Iznos izražen u valuti potražuje

    public string GKM_OPIS { get; set; } // Sloboni tekst služi kao pojašnjenje u transakciji

    /// <summary>
    /// Not nullable, so a line that is not an open item still carries a date, DateTime.MinValue
    /// unless set.
    /// </summary>
    public DateTime GKM_DPO { get; set; } // Datum dospijeća u slučaju da je transakcija otvorena stavka

    public string? GKM_OBRJED { get; set; } // Obrada jedinica u transakciji

    public decimal GKM_PDVOSNOVICAIZLAZ { get; set; }

    public decimal GKM_PDVOSNOVICAULAZ { get; set; }

    public decimal GKM_PDVIZNOS { get; set; }

    public int GKM_PDVKNJIGA { get; set; }

    public int GKM_GRADID { get; set; } // Šifra grada vezana uz transakciju

    public string GKM_PROTUKONTO { get; set; } // Šifra protutransakcije u slučaju gk nači knjiženja

    public string GKM_CONFIDA { get; set; }

    public string GKM_CONFIDA2 { get; set; }

    public bool GKM_KNJIZENO { get; set; } // Znači li da je transakcija proknjižena ili nije

    public DateTime GKM_DATUM_VRIJEME { get; set; } // Datum i vrijeme unosa transakcije u bazu podataka

    public int GKR_MJESEC { get; set; } // Mjesec

    public int GKR_GODINA { get; set; } // Godina u kojoj je transakcija proknjižena u knjigu kao i u poreznu evidenciju

    /// <summary>
    /// A byte, so only values 0 to 255 fit.
    /// </summary>
    public byte GKM_VRSTAUNOSA { get; set; }

    public short GKM_DPDV { get; set; }

    public string? GKM_USERID { get; set; }

    public string? K_TIPKONTA { get; set; }


    public string? Protukonto { get; set; }

    public decimal GKM_SALDO { get; set; }
}
