/*
 * Runs data-annotation validation on Ornek instances, checks the table name from its Table
 * attribute, and checks which rule rejects a bad Kodu.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;
using Alpha.TobbEntegrasyon.Model.Entities;

namespace Alpha.TobbEntegrasyon.Model.Tests;

public class OrnekTestleri
{
    private static List<ValidationResult> Dogrula(Ornek ornek)
    {
        var sonuclar = new List<ValidationResult>();
        // validateAllProperties: true makes the validator check length rules too, not only
        // Required.
        Validator.TryValidateObject(ornek, new ValidationContext(ornek), sonuclar, validateAllProperties: true);
        return sonuclar;
    }

    [Fact]
    public void GecerliOrnekTblOrnekTablosundaDogrulanir()
    {
        // A Kodu of exactly 50 characters must still pass.
        Assert.Empty(Dogrula(new Ornek { Kodu = new string('A', 50) }));
        Assert.Equal("TblOrnek", typeof(Ornek).GetCustomAttribute<TableAttribute>()!.Name);
    }

    [Theory]
    [InlineData("", "required")]
    [InlineData("AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA", "maximum length of 50")]
    public void GecersizKoduKendiKuralindaReddedilir(string kodu, string kural)
    {
        // Each bad input must fail only one rule, and that rule must name Kodu.
        var sonuc = Assert.Single(Dogrula(new Ornek { Kodu = kodu }));

        Assert.Equal(["Kodu"], sonuc.MemberNames);
        Assert.Contains(kural, sonuc.ErrorMessage);
    }
}
