/*
 * Tests check that bills, items and articles keep both ends of each association in step when one
 * end is set. They also check that the SQL script creates every table and non-association column
 * the data context maps.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace WpfApplication1.Tests
{
    public class RacunTests
    {
        /// <summary>
        /// Sets the article reference, so the item is tied to that article; the second test relies
        /// on this link being undone by assigning null.
        /// </summary>
        private static StavkaRacuna NovaStavka(Artikal artikal, int kolicina)
        {
            StavkaRacuna stavkaRacuna = new StavkaRacuna();
            stavkaRacuna.Artikal = artikal;
            stavkaRacuna.Kolicina = kolicina;
            return stavkaRacuna;
        }

        [Fact]
        public void IzdajRacun_TiesEachItemToTheBillAndItsArticle()
        {
            Artikal artikal = new Artikal { ID = 3, NazivArtikla = "Caj", Cena = 100 };
            List<StavkaRacuna> stavkeRacuna = new List<StavkaRacuna> { NovaStavka(artikal, 2) };

            Racun racun = new Racun();
            racun.IDKonobara = 1;
            racun.DatumIzdavanja = DateTime.Now;
            // Adding to the bill's collection should set each item's Racun back-reference, while
            // IDArtikla 3 comes from the article set in NovaStavka.
            racun.StavkaRacunas.AddRange(stavkeRacuna);

            Assert.Same(racun, stavkeRacuna[0].Racun);
            Assert.Equal(3, stavkeRacuna[0].IDArtikla);
            Assert.Equal(stavkeRacuna, racun.StavkaRacunas);
        }

        [Fact]
        public void NoviRacun_UntiesDiscardedItemsFromTheirArticle()
        {
            Artikal artikal = new Artikal { ID = 3, NazivArtikla = "Caj", Cena = 100 };
            StavkaRacuna stavkaRacuna = NovaStavka(artikal, 2);

            stavkaRacuna.Artikal = null;

            Assert.Empty(artikal.StavkaRacunas);
        }

        [Fact]
        public void Script_CreatesEveryMappedTableAndColumn()
        {
            string script = File.ReadAllText("IMI_Caffee_IS.sql");
            MetaModel model = new AttributeMappingSource().GetModel(typeof(ImiCaffeDataContext));

            Assert.Equal(5, model.GetTables().Count());
            foreach (MetaTable table in model.GetTables())
            {
                // A dotted name such as dbo.Racun becomes [dbo].[Racun], as written in the script.
                string name = "[" + table.TableName.Replace(".", "].[") + "]";
                // The lazy group stops at the first newline followed by ");", so columns of later
                // tables are not captured.
                Match create = Regex.Match(script, @"CREATE TABLE " + Regex.Escape(name) + @" \((.*?)\n\);", RegexOptions.Singleline);
                Assert.True(create.Success, name);
                // Associations have no column of their own, so only data members are looked up by
                // mapped column name.
                foreach (MetaDataMember member in table.RowType.PersistentDataMembers.Where(m => !m.IsAssociation))
                    Assert.Contains("[" + member.MappedName + "]", create.Groups[1].Value);
            }
        }
    }
}
