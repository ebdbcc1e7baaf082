/// <summary>
/// Carries two FisNo strings; null! still leaves both null until set.
/// </summary>
public class FisBasBitDeger
{
    public string BasFisNo { get; set; } = null!;
    public string BitFisNo { get; set; } = null!;
}
