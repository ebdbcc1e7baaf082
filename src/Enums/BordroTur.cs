/*
 * Numbers eight members from 1 to 8, so the default 0 names none.
 */
namespace Alpha.Muhasebe.Model.Enums;

public enum BordroTur
{
    Maas = 1,
    Ikramiye = 2,
    MaasFarki = 3,
    FazlaMesai = 4,
    SosyalYardim = 5,
    Harcirah = 6,
    KasaTazminati = 7,
    YemekUcreti = 8
}
