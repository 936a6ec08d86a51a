/*
 * Exercises DSRestaurant's typed DetailsNote table. It checks adding rows by values and from a
 * prepared row, lookup by the four-part key, uniqueness of that key and removal. It also checks
 * the order of the typed row events, reading the non-key columns, the link to the parent note, and
 * the exception thrown when reading a null column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using LibDB;
using Xunit;

public class DetailsNoteTests
{
    static readonly Guid Plat = Guid.NewGuid(), Serveur = Guid.NewGuid();
    static readonly DateTime Jour = new DateTime(2026, 12, 13);

    [Fact]
    public void RowsAreAddedFoundKeptUniqueAndRemoved()
    {
        var table = new DSRestaurant().DetailsNote;
        var row = table.AddDetailsNoteRow(Plat, Serveur, Jour, 1, 2, false, "Soupe", 4.5m, "Entrées", 9m);
        // NewDetailsNoteRow only creates a detached row, and it joins the table on 48. Just the
        // four key columns are set, and idNote 2 keeps its key apart from row's.
        var other = table.NewDetailsNoteRow();
        other.idPlat = Plat; other.idServeur = Serveur; other.dateJour = Jour; other.idNote = 2;
        table.AddDetailsNoteRow(other);
        // The key is dish, server, day and note number; Find hands back the same row instance, and
        // a key never added gives null.
        Assert.Same(row, table.FindByidPlatidServeurdateJouridNote(Plat, Serveur, Jour, 1));
        Assert.Null(table.FindByidPlatidServeurdateJouridNote(Plat, Serveur, Jour, 3));
        // The same four key values with different other columns are refused with
        // ConstraintException, so the table still holds two rows.
        Assert.Throws<ConstraintException>(() => table.AddDetailsNoteRow(Plat, Serveur, Jour, 1, 1, true, "x", 1m, "y", 1m));
        table.RemoveDetailsNoteRow(row);
        Assert.Null(table.FindByidPlatidServeurdateJouridNote(Plat, Serveur, Jour, 1));
        // After row is removed only other is left.
        Assert.Equal(1, table.Count);
    }

    [Fact]
    public void TypedEventsCarryTheRowAndItsAction()
    {
        var table = new DSRestaurant().DetailsNote;
        var seen = new List<string>();
        table.DetailsNoteRowChanging += (s, e) => seen.Add("Changing " + e.Action + " " + e.Row.idNote);
        table.DetailsNoteRowChanged += (s, e) => seen.Add("Changed " + e.Action + " " + e.Row.idNote);
        table.DetailsNoteRowDeleting += (s, e) => seen.Add("Deleting " + e.Action + " " + e.Row.idNote);
        // A deleted row's current values can't be read, so this handler records only the action.
        table.DetailsNoteRowDeleted += (s, e) => seen.Add("Deleted " + e.Action);
        var row = table.AddDetailsNoteRow(Plat, Serveur, Jour, 5, 1, false, "Soupe", 4.5m, "Entrées", 4.5m);
        row.Delete();
        // The add raises Changing before Changed, and Delete raises Deleting before Deleted, each
        // with the matching action.
        Assert.Equal(new[] { "Changing Add 5", "Changed Add 5", "Deleting Delete 5", "Deleted Delete" }, seen);
    }

    [Fact]
    public void LineReadsItsDishColumnsAndItsNote()
    {
        var ds = new DSRestaurant();
        // The note is added first and shares server, day and note number 1 with the line, which is
        // how 78 and 79 find each other.
        var note = (DSRestaurant.NOTESDATESERVEURRow)ds.NOTESDATESERVEUR.Rows.Add(Jour, 1, (short)4, Serveur, (short)2, false, 9m);
        var row = ds.DetailsNote.AddDetailsNoteRow(Plat, Serveur, Jour, 1, 2, true, "Soupe", 4.5m, "Entrées", 9m);
        Assert.Equal((true, "Soupe", 4.5m, "Entrées", 9m), (row.prepare, row.designation, row.prix, row.libelle, row.montant));
        Assert.Same(note, row.NOTESDATESERVEURRow);
        Assert.Contains(row, note.GetDetailsNoteRows());
        // A null designation is stored as DBNull; the typed getter then throws
        // StrongTypingException instead of returning null, so IsdesignationNull is the check to
        // use.
        var sansNom = ds.DetailsNote.AddDetailsNoteRow(Guid.NewGuid(), Serveur, Jour, 1, 1, false, null, 1m, "Entrées", 1m);
        Assert.True(sansNom.IsdesignationNull());
        Assert.Throws<StrongTypingException>(() => sansNom.designation);
    }
}
