/*
 * Pins the behaviour of the typed dataset Data供应商 and its 供应商DataTable with xUnit. The tests cover
 * adding rows positionally or through New/Add, lookup by the key 供应商号, column constraints, typed
 * change events, cloning, and round trips through DataSet XML, XmlSerializer, schema export and
 * BinaryFormatter. Every test that needs data builds its own dataset, so no state passes between
 * tests. AddSupplier sets the smallest column set the table accepts. BinaryRoundTrip is shared
 * with the Data系统口径 tests.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Schema;
using System.Xml.Serialization;
using ErpPub.Common;
using Xunit;

public class Data供应商Tests
{
    /// <summary>
    /// Sets only the key and 供应商名, which is enough for Add供应商Row to accept the row; every other
    /// column stays DBNull. It returns the added row so callers can set more columns or remove it.
    /// On a duplicate key the Add call throws and nothing is returned.
    /// </summary>
    static Data供应商.供应商Row AddSupplier(Data供应商.供应商DataTable table, string 供应商号, string 供应商名)
    {
        Data供应商.供应商Row row = table.New供应商Row();
        row.供应商号 = 供应商号;
        row.供应商名 = 供应商名;
        table.Add供应商Row(row);
        return row;
    }

    [Fact]
    public void Records_AddFindEnumerateAndRemove()
    {
        Data供应商 ds = new Data供应商();
        DateTime day = new DateTime(2026, 1, 2);
        // Every column is passed positionally in schema order; the reads at the asserts below
        // (状态ID 7, 变更机器 "PC2", 最后供货时间) check that the values landed in the right columns.
        ds.供应商.Add供应商Row(1, "采购部", 10, "S001", "华东五金", "华东", "HDWJ", "hdwj", 2, "310", "上海", 3, "五金",
            4, "工商银行", "6222", "9131", "张三", "李四", "021-1", "139", "021-2", "上海路1号", "200000", "www.hd.cn",
            "a@hd.cn", 5, "A级", 6, "制造", 7, "正常", day, day, "c1", "c2", "c3", "c4", "c5", "备注", 0, "王五", day,
            "PC1", "赵六", day, "PC2");
        Data供应商.供应商Row second = ds.供应商.New供应商Row();
        second.供应商号 = "S002";
        second.供应商名 = "华南电子";
        second.供应商ID = 11;
        second.禁用 = 1;
        second.首次供货时间 = day;
        ds.供应商.Add供应商Row(second);

        // Rows enumerate in insertion order, so keys come out as S001 then S002.
        Assert.Equal(2, ds.供应商.Count);
        Assert.Equal("华东五金", ds.供应商[0].供应商名);
        Assert.Equal(7, ds.供应商[0].状态ID);
        Assert.Equal("PC2", ds.供应商[0].变更机器);
        Assert.Equal(day, ds.供应商[0].最后供货时间);
        List<string> keys = new List<string>();
        foreach (Data供应商.供应商Row row in ds.供应商)
        {
            keys.Add(row.供应商号);
        }
        Assert.Equal(new[] { "S001", "S002" }, keys);
        Data供应商.供应商Row found = ds.供应商.FindBy供应商号("S002");
        Assert.Same(second, found);
        Assert.Equal(11, found.供应商ID);
        // 禁用 is typed as byte, so the expected value is cast to match.
        Assert.Equal((byte)1, found.禁用);
        // An unknown key returns null rather than throwing.
        Assert.Null(ds.供应商.FindBy供应商号("S404"));

        // After removal the key no longer resolves, so FindBy供应商号 returns null again.
        ds.供应商.Remove供应商Row(found);
        Assert.Equal(1, ds.供应商.Count);
        Assert.Null(ds.供应商.FindBy供应商号("S002"));
    }

    [Fact]
    public void FieldRules_KeyRequiredMaxLengthAndNulls()
    {
        Data供应商 ds = new Data供应商();
        Data供应商.供应商Row row = AddSupplier(ds.供应商, "S001", "华东五金");
        // The repeated 供应商号 breaks the primary-key constraint, so ConstraintException is thrown
        // and the row is not added.
        Assert.Throws<ConstraintException>(() => AddSupplier(ds.供应商, "S001", "重复"));

        Data供应商.供应商Row nameless = ds.供应商.New供应商Row();
        nameless.供应商号 = "S002";
        // 供应商名 does not allow nulls, so a row that carries only the key is refused when added.
        Assert.Throws<NoNullAllowedException>(() => ds.供应商.Add供应商Row(nameless));

        Data供应商.供应商Row tooLong = ds.供应商.New供应商Row();
        tooLong.供应商号 = "S003";
        // 51 characters exceed the column's MaxLength, and the row is rejected with
        // ArgumentException at Add, not at the assignment.
        tooLong.供应商名 = new string('名', 51);
        Assert.Throws<ArgumentException>(() => ds.供应商.Add供应商Row(tooLong));
        // Of the four rows tried, only the first was kept.
        Assert.Equal(1, ds.供应商.Count);

        Assert.True(row.Is电话Null());
        // Reading a typed property whose column holds DBNull throws StrongTypingException instead
        // of returning null; the message text is checked verbatim.
        StrongTypingException error = Assert.Throws<StrongTypingException>(() => row.电话);
        Assert.Equal("表“供应商”中列“电话”的值为 DBNull。", error.Message);
        row.电话 = "021-1";
        Assert.False(row.Is电话Null());
        // Set电话Null puts DBNull back, so Is电话Null reports true again.
        row.Set电话Null();
        Assert.True(row.Is电话Null());
    }

    [Fact]
    public void ChangeEvents_FireWithTypedRowAndActionUntilRemoved()
    {
        Data供应商 ds = new Data供应商();
        List<string> seen = new List<string>();
        Data供应商.供应商Row deleted = null;
        Data供应商.供应商RowChangeEventHandler changing = (s, e) => seen.Add("Changing " + e.Action + " " + e.Row.供应商号);
        Data供应商.供应商RowChangeEventHandler changed = (s, e) => seen.Add("Changed " + e.Action + " " + e.Row.供应商号);
        Data供应商.供应商RowChangeEventHandler deleting = (s, e) => seen.Add("Deleting " + e.Action + " " + e.Row.供应商号);
        Data供应商.供应商RowChangeEventHandler deletedHandler = (s, e) => { seen.Add("Deleted " + e.Action); deleted = e.Row; };
        ds.供应商.供应商RowChanging += changing;
        ds.供应商.供应商RowChanged += changed;
        ds.供应商.供应商RowDeleting += deleting;
        ds.供应商.供应商RowDeleted += deletedHandler;

        Data供应商.供应商Row row = AddSupplier(ds.供应商, "S001", "华东五金");
        ds.供应商.Remove供应商Row(row);
        // Adding raises Changing then Changed with Action Add, and removing raises Deleting then
        // Deleted with Action Delete, in that order.
        Assert.Equal(new[] { "Changing Add S001", "Changed Add S001", "Deleting Delete S001", "Deleted Delete" }, seen);
        // The event arguments carry the same typed row instance that was removed.
        Assert.Same(row, deleted);

        seen.Clear();
        ds.供应商.供应商RowChanging -= changing;
        ds.供应商.供应商RowChanged -= changed;
        ds.供应商.供应商RowDeleting -= deleting;
        ds.供应商.供应商RowDeleted -= deletedHandler;
        // After the handlers are detached, neither the add nor the remove reaches them, so nothing
        // is recorded.
        ds.供应商.Remove供应商Row(AddSupplier(ds.供应商, "S002", "华南电子"));
        Assert.Empty(seen);
    }

    [Fact]
    public void Clone_GivesTypedCopiesWithSchemaAndNoRows()
    {
        Data供应商 ds = new Data供应商();
        AddSupplier(ds.供应商, "S001", "华东五金");

        // Clone copies the schema but no rows, and the copy's typed 供应商 property must point at the
        // same table that Tables holds.
        Data供应商 copy = (Data供应商)ds.Clone();
        Assert.Same(copy.Tables["供应商"], copy.供应商);
        Assert.Equal(0, copy.供应商.Count);
        AddSupplier(copy.供应商, "S002", "华南电子");
        Assert.NotNull(copy.供应商.FindBy供应商号("S002"));

        // A clone of the table alone keeps the primary key, so the duplicate add below still
        // throws.
        Data供应商.供应商DataTable table = (Data供应商.供应商DataTable)ds.供应商.Clone();
        Assert.Equal(0, table.Count);
        AddSupplier(table, "S003", "华北化工");
        Assert.Throws<ConstraintException>(() => AddSupplier(table, "S003", "重复"));
        Assert.Equal("华北化工", table.FindBy供应商号("S003").供应商名);
    }

    [Fact]
    public void WriteXmlAndReadXml_RoundTripIntoNewDataset()
    {
        Data供应商 ds = new Data供应商();
        AddSupplier(ds.供应商, "S001", "华东五金").电话 = "021-1";
        StringWriter xml = new StringWriter();
        // WriteSchema puts the schema ahead of the rows; ReadXml into a fresh typed dataset then
        // fills its existing 供应商 table, including the optional 电话 value.
        ds.WriteXml(xml, XmlWriteMode.WriteSchema);

        Data供应商 copy = new Data供应商();
        copy.ReadXml(new StringReader(xml.ToString()));
        Assert.Equal("021-1", copy.供应商.FindBy供应商号("S001").电话);
    }

    [Fact]
    public void XmlSerializer_RoundTripsDatasetAndOwnTable()
    {
        Data供应商 ds = new Data供应商();
        AddSupplier(ds.供应商, "S001", "华东五金");
        // After an XmlSerializer round trip, the typed property must again resolve to the table
        // held in Tables.
        XmlSerializer dataSetSerializer = new XmlSerializer(typeof(Data供应商));
        StringWriter xml = new StringWriter();
        dataSetSerializer.Serialize(xml, ds);
        Data供应商 copy = (Data供应商)dataSetSerializer.Deserialize(new StringReader(xml.ToString()));
        Assert.Same(copy.Tables["供应商"], copy.供应商);
        Assert.Equal("华东五金", copy.供应商.FindBy供应商号("S001").供应商名);

        // The typed table serializes on its own, outside any dataset.
        Data供应商.供应商DataTable table = new Data供应商.供应商DataTable();
        AddSupplier(table, "S002", "华南电子");
        XmlSerializer tableSerializer = new XmlSerializer(typeof(Data供应商.供应商DataTable));
        xml = new StringWriter();
        tableSerializer.Serialize(xml, table);
        Data供应商.供应商DataTable tableCopy = (Data供应商.供应商DataTable)tableSerializer.Deserialize(new StringReader(xml.ToString()));
        Assert.Equal("华南电子", tableCopy.FindBy供应商号("S002").供应商名);
    }

    [Fact]
    public void XmlSchemaExporter_UsesTypedSchemas()
    {
        XmlReflectionImporter importer = new XmlReflectionImporter();
        XmlSchemas schemas = new XmlSchemas();
        XmlSchemaExporter exporter = new XmlSchemaExporter(schemas);
        // Both types are exported; the checks look for the dataset's schema namespace and a fixed
        // attribute naming the table type, which shows the typed schemas were used.
        exporter.ExportTypeMapping(importer.ImportTypeMapping(typeof(Data供应商)));
        exporter.ExportTypeMapping(importer.ImportTypeMapping(typeof(Data供应商.供应商DataTable)));

        StringWriter text = new StringWriter();
        foreach (XmlSchema schema in schemas)
        {
            schema.Write(text);
        }
        Assert.Contains("http://tempuri.org/Data供应商.xsd", text.ToString());
        Assert.Contains("fixed=\"供应商DataTable\"", text.ToString());
    }

    /// <summary>
    /// Serializes into memory and rewinds to position 0 before deserializing; without the rewind,
    /// Deserialize would start reading at the end of the stream.
    /// </summary>
    internal static T BinaryRoundTrip<T>(T graph)
    {
        MemoryStream stream = new MemoryStream();
        BinaryFormatter formatter = new BinaryFormatter();
        formatter.Serialize(stream, graph);
        stream.Position = 0;
        return (T)formatter.Deserialize(stream);
    }

    [Theory]
    [InlineData(SchemaSerializationMode.IncludeSchema)]
    [InlineData(SchemaSerializationMode.ExcludeSchema)]
    public void BinaryFormatter_RoundTripsDatasetAndTable(SchemaSerializationMode mode)
    {
        Data供应商 ds = new Data供应商();
        // Both modes are run; ExcludeSchema leaves the schema out of the serialized data, so the
        // copy depends on the typed class's own schema.
        ds.SchemaSerializationMode = mode;
        AddSupplier(ds.供应商, "S001", "华东五金");
        Data供应商 copy = BinaryRoundTrip(ds);
        Assert.Same(copy.Tables["供应商"], copy.供应商);
        Assert.Equal("华东五金", copy.供应商.FindBy供应商号("S001").供应商名);

        // The table alone must also survive a binary round trip with its key lookup working.
        Data供应商.供应商DataTable table = BinaryRoundTrip(ds.供应商);
        Assert.Equal("华东五金", table.FindBy供应商号("S001").供应商名);
    }
}
