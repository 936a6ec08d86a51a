// LibDB's example: a menu and one server's note of the day, read back through the relations, then the DataSet as XML.
using System;
using LibDB;

var ds = new DSRestaurant();
var entrees = (DSRestaurant.FAMILLERow)ds.FAMILLE.Rows.Add("ENT", "Entrées");
ds.PLAT.Rows.Add("SOU", "Soupe à l'oignon", 6.50m, "ENT");
ds.PLAT.Rows.Add("SAL", "Salade niçoise", 8.00m, "ENT");

var jour = new DateTime(2026, 12, 13);
Guid serveur = Guid.NewGuid(), soupe = Guid.NewGuid(), salade = Guid.NewGuid();
var ana = (DSRestaurant.SERVEURPARNOMPRENOMRow)ds.SERVEURPARNOMPRENOM.Rows.Add(serveur, "Durand Ana");
// The note's montant, 21.00, is the sum of its two detail lines (13.00 + 8.00), and the serveur
// Guid is what ties it to ana.
ds.NOTESDATESERVEUR.Rows.Add(jour, 1, (short)4, serveur, (short)2, false, 21.00m);
// Line amount is quantity times price: 2 × 6.50 = 13.00.
ds.DetailsNote.AddDetailsNoteRow(soupe, serveur, jour, 1, 2, true, "Soupe à l'oignon", 6.50m, "Entrées", 13.00m);
ds.DetailsNote.AddDetailsNoteRow(salade, serveur, jour, 1, 1, false, "Salade niçoise", 8.00m, "Entrées", 8.00m);

Console.WriteLine("Famille " + entrees.libelle);
foreach (var plat in entrees.GetPLATRows())
    Console.WriteLine("  " + plat.designation + " " + plat.prix);
// Yields an empty array, not null, when the relation is missing.
foreach (var note in ana.GetNOTESDATESERVEURRows())
{
    Console.WriteLine("Note " + note.id + " de " + ana.nomprenom + " du " + note.dateJour.ToString("yyyy-MM-dd") + ", table " + note.idTableService);
    foreach (var ligne in note.GetDetailsNoteRows())
        Console.WriteLine("  " + ligne.designation + " x" + ligne.quantite + " à " + ligne.prix + " = " + ligne.montant);
}
ds.WriteXml(Console.Out);
Console.WriteLine();
