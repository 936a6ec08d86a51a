/*
 * Checks that DSRestaurant's relations link typed rows in both directions. Parent getters return
 * the parent row instance itself, and the Get...Rows methods return the children, across menu,
 * servers, tables, attributions, notes and note lines. Menu builds a shared fixture: one family
 * with two dishes, plus a third dish whose family id matches no family row. The last test checks
 * that Copy and GetChanges return typed DataSets whose tables, rows and relations still work.
 */
using System;
using System.Data;
using LibDB;
using Xunit;

public class RelationsTests
{
    static readonly DateTime Jour = new DateTime(2026, 12, 13);

    static DSRestaurant Menu()
    {
        var ds = new DSRestaurant();
        ds.FAMILLE.Rows.Add("E", "Entrées");
        ds.PLAT.Rows.Add("P1", "Soupe", 4.5m, "E");
        ds.PLAT.Rows.Add("P2", "Salade", 5m, "E");
        // P3 names family "Z", which has no row; the add still succeeds, and 114 shows its parent
        // getter then yields null.
        ds.PLAT.Rows.Add("P3", "Orphelin", 1m, "Z");
        return ds;
    }

    /// <summary>
    /// Picks a dish by its position in insertion order.
    /// </summary>
    static DSRestaurant.PLATRow Plat(DSRestaurant ds, int i) => (DSRestaurant.PLATRow)ds.PLAT.Rows[i];

    [Fact]
    public void FamilyHandsOutItsDishesAndEachDishItsFamily()
    {
        var ds = Menu();
        var famille = (DSRestaurant.FAMILLERow)ds.FAMILLE.Rows[0];
        // Only P1 and P2 come back, in the order they were added.
        Assert.Equal(new[] { Plat(ds, 0), Plat(ds, 1) }, famille.GetPLATRows());
        Assert.Same(famille, Plat(ds, 1).FAMILLERow);
        Assert.Null(Plat(ds, 2).FAMILLERow);
    }

    [Fact]
    public void ServersAndTablesNavigateToTheirAttributionsAndNotes()
    {
        var ds = new DSRestaurant();
        // The server's key is "S1", which ATTRIBUTION and NOTE rows give as their server.
        var serveur = (DSRestaurant.SERVEURRow)ds.SERVEUR.Rows.Add("S1", "Durand", "Ana", Jour, "ana", "pw");
        // libre, table and attribution all carry the table value 4 that the child rows below also
        // carry, so each child finds them as parents.
        var libre = (DSRestaurant.TABLESNONATTRIBUEESRow)ds.TABLESNONATTRIBUEES.Rows.Add((short)4, (short)6, false);
        var table = (DSRestaurant.TABLE_SERVICERow)ds.TABLE_SERVICE.Rows.Add((short)4, (short)6);
        var attribution = (DSRestaurant.ATTRIBUTIONTABLESRow)ds.ATTRIBUTIONTABLES.Rows.Add((short)4, (short)6, true);
        // vide uses 9, which no child carries, so its child lists are empty at 149 and 150.
        var vide = (DSRestaurant.TABLE_SERVICERow)ds.TABLE_SERVICE.Rows.Add((short)9, (short)2);
        var attribuer = (DSRestaurant.ATTRIBUTIONRow)ds.ATTRIBUTION.Rows.Add((short)4, Jour, "S1");
        var note = (DSRestaurant.NOTERow)ds.NOTE.Rows.Add(Jour, 1, (short)4, "S1", (short)2, false);
        var attribuee = (DSRestaurant.TABLESATTRIBUEESRow)ds.TABLESATTRIBUEES.Rows.Add((short)4, (short)6);
        // A fresh Guid as server, with no SERVEURPARNOMPRENOM row, does not stop the table links
        // from being found.
        var notesDate = (DSRestaurant.NOTESDATESERVEURRow)ds.NOTESDATESERVEUR.Rows.Add(Jour, 1, (short)4, Guid.NewGuid(), (short)2, false, 9m);

        Assert.Same(serveur, attribuer.SERVEURRow);
        Assert.Same(libre, attribuer.TABLESNONATTRIBUEESRow);
        Assert.Same(serveur, note.SERVEURRow);
        Assert.Same(libre, note.TABLESNONATTRIBUEESRow);
        Assert.Same(table, attribuee.TABLE_SERVICERow);
        Assert.Same(libre, attribuee.TABLESNONATTRIBUEESRow);
        Assert.Same(table, notesDate.TABLE_SERVICERow);
        Assert.Same(libre, notesDate.TABLESNONATTRIBUEESRow);
        Assert.Same(attribution, notesDate.ATTRIBUTIONTABLESRow);
        Assert.Equal(new[] { attribuer }, serveur.GetATTRIBUTIONRows());
        Assert.Equal(new[] { note }, serveur.GetNOTERows());
        Assert.Equal(new[] { attribuer }, libre.GetATTRIBUTIONRows());
        Assert.Equal(new[] { note }, libre.GetNOTERows());
        Assert.Equal(new[] { attribuee }, libre.GetTABLESATTRIBUEESRows());
        Assert.Equal(new[] { notesDate }, libre.GetNOTESDATESERVEURRows());
        Assert.Equal(new[] { attribuee }, table.GetTABLESATTRIBUEESRows());
        Assert.Equal(new[] { notesDate }, table.GetNOTESDATESERVEURRows());
        Assert.Equal(new[] { notesDate }, attribution.GetNOTESDATESERVEURRows());
        Assert.Empty(vide.GetTABLESATTRIBUEESRows());
        Assert.Empty(vide.GetNOTESDATESERVEURRows());
    }

    [Fact]
    public void NotesHandOutTheirOwnLinesAndTheirServer()
    {
        var ds = new DSRestaurant();
        // Two notes share day and server but differ in number, 1 and 2, so 161 shows children are
        // split by note number as well.
        var note = (DSRestaurant.NOTERow)ds.NOTE.Rows.Add(Jour, 1, (short)4, "S1", (short)2, false);
        ds.NOTE.Rows.Add(Jour, 2, (short)5, "S1", (short)2, false);
        var ligne = (DSRestaurant.REGROUPERRow)ds.REGROUPER.Rows.Add("P1", "S1", Jour, 1, 2, false);
        ds.REGROUPER.Rows.Add("P1", "S1", Jour, 2, 1, false);
        Assert.Equal(new[] { ligne }, note.GetREGROUPERRows());
        // The parent getter here is named NOTERowParent.
        Assert.Same(note, ligne.NOTERowParent);

        Guid serveur = Guid.NewGuid(), plat = Guid.NewGuid();
        var personne = (DSRestaurant.SERVEURPARNOMPRENOMRow)ds.SERVEURPARNOMPRENOM.Rows.Add(serveur, "Durand Ana");
        var notesDate = (DSRestaurant.NOTESDATESERVEURRow)ds.NOTESDATESERVEUR.Rows.Add(Jour, 1, (short)4, serveur, (short)2, false, 9m);
        var detail = ds.DetailsNote.AddDetailsNoteRow(plat, serveur, Jour, 1, 2, false, "Soupe", 4.5m, "Entrées", 9m);
        // This line belongs to note 2, so it is left out of notesDate's lines at 169.
        ds.DetailsNote.AddDetailsNoteRow(plat, serveur, Jour, 2, 1, false, "Soupe", 4.5m, "Entrées", 4.5m);
        Assert.Equal(new[] { detail }, notesDate.GetDetailsNoteRows());
        Assert.Same(personne, notesDate.SERVEURPARNOMPRENOMRow);
        Assert.Equal(new[] { notesDate }, personne.GetNOTESDATESERVEURRows());
    }

    [Fact]
    public void CopyAndGetChangesKeepTypedTablesAndRelations()
    {
        var ds = Menu();
        // After AcceptChanges only the price edit on 179 is pending, so GetChanges is tested with
        // one modified dish, which is at index 0 of its copy.
        ds.AcceptChanges();
        Plat(ds, 0).prix = 6m;
        foreach (var copy in new[] { (DSRestaurant)ds.Copy(), (DSRestaurant)ds.GetChanges() })
        {
            // Tables[...] and the typed property give the same instance in each copy, and 184
            // shows it is not the original's table.
            Assert.Same(copy.Tables["PLAT"], copy.PLAT);
            Assert.Same(copy.Tables["DetailsNote"], copy.DetailsNote);
            Assert.NotSame(ds.PLAT, copy.PLAT);
            var plat = Plat(copy, 0);
            Assert.Equal(6m, plat.prix);
            // The family is reachable from the copied dish, so the relation holds in both the full
            // copy and the change set.
            Assert.Equal("Entrées", plat.FAMILLERow.libelle);
            Assert.Contains(plat, plat.FAMILLERow.GetPLATRows());
        }
    }
}
