/*
 * Round-trips DSRestaurant and a standalone DetailsNote table through XmlSerializer, checking that
 * values, null columns, relations and row order survive. It also checks that the static schema
 * providers put the DataSet's schema into a schema set only once.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using LibDB;
using Xunit;

public class XmlTests
{
    static readonly DateTime Jour = new DateTime(2026, 12, 13);

    /// <summary>
    /// Serializes into a string and deserializes with the same serializer, so the result is a new
    /// instance of T.
    /// </summary>
    static T RoundTrip<T>(T value)
    {
        var serializer = new XmlSerializer(typeof(T));
        var writer = new StringWriter();
        serializer.Serialize(writer, value);
        return (T)serializer.Deserialize(new StringReader(writer.ToString()));
    }

    [Fact]
    public void XmlSerializerRoundTripsTheDataSetAndADetailsNoteTable()
    {
        var ds = new DSRestaurant();
        // The null libelle is stored as DBNull, and 277 shows it is still null after the round
        // trip.
        ds.FAMILLE.Rows.Add("E", null);
        ds.PLAT.Rows.Add("P1", "Soupe", 4.5m, "E");
        var serveur = Guid.NewGuid();
        ds.NOTESDATESERVEUR.Rows.Add(Jour, 1, (short)4, serveur, (short)2, true, 9m);
        var back = RoundTrip(ds);
        var famille = (DSRestaurant.FAMILLERow)back.FAMILLE.Rows[0];
        Assert.Equal("E", famille.id);
        Assert.True(famille.IslibelleNull());
        var plat = (DSRestaurant.PLATRow)back.PLAT.Rows[0];
        Assert.Equal(4.5m, plat.prix);
        // After deserialization the dish's parent is the new family instance, so the relation is
        // rebuilt.
        Assert.Same(famille, plat.FAMILLERow);
        var note = (DSRestaurant.NOTESDATESERVEURRow)back.NOTESDATESERVEUR.Rows[0];
        Assert.Equal((Jour, serveur, (short)2, true), (note.dateJour, note.idServeur, note.nbCouverts, note.facturee));

        // The table is constructed directly, outside any DataSet.
        var table = new DSRestaurant.DetailsNoteDataTable();
        table.AddDetailsNoteRow(Guid.NewGuid(), serveur, Jour, 1, 2, false, "Soupe", 4.5m, "Entrées", 9m);
        table.AddDetailsNoteRow(Guid.NewGuid(), serveur, Jour, 1, 1, true, "Salade", 5m, "Entrées", 5m);
        var lines = RoundTrip(table);
        Assert.Equal(2, lines.Count);
        // lines[1] is the second row added, so row order is kept.
        Assert.Equal((serveur, 1), (lines[1].idServeur, lines[1].quantite));
    }

    [Fact]
    public void SchemaProvidersAddTheDataSetSchemaOnce()
    {
        var xs = new XmlSchemaSet();
        DSRestaurant.GetTypedDataSetSchema(xs);
        // Called between two DataSet provider calls, and the schema set still holds one schema for
        // the namespace.
        DSRestaurant.DetailsNoteDataTable.GetTypedTableSchema(xs);
        DSRestaurant.GetTypedDataSetSchema(xs);
        var schema = Assert.Single(xs.Schemas("http://tempuri.org/DSRestaurant.xsd").Cast<XmlSchema>());
        var text = new StringWriter();
        schema.Write(text);
        // The DataSet schema also describes the DetailsNote table.
        Assert.Contains("name=\"DetailsNote\"", text.ToString());
    }
}
