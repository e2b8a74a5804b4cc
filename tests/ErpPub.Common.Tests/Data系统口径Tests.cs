/*
 * Pins the typed dataset Data系统口径 and its 系统口径DataTable with the same xUnit scenarios as the
 * Data供应商 tests. The key here is the int column 口径ID, and rows need 口径类别, 编码 and 名称 before
 * Add系统口径Row accepts them. AddCode sets those columns and derives 编码 from the ID. The binary round
 * trip reuses the helper from Data供应商Tests, so this file depends on that class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;
using ErpPub.Common;
using Xunit;

public class Data系统口径Tests
{
    static Data系统口径.系统口径Row AddCode(Data系统口径.系统口径DataTable table, int 口径ID, string 名称)
    {
        Data系统口径.系统口径Row row = table.New系统口径Row();
        row.口径类别 = "付款方式";
        row.口径ID = 口径ID;
        // The code is built by string concatenation, so 口径ID 101 gives "0101", not "01"; no test
        // looks the row up by 编码.
        row.编码 = "0" + 口径ID;
        row.名称 = 名称;
        table.Add系统口径Row(row);
        return row;
    }

    [Fact]
    public void Records_AddFindEnumerateAndRemove()
    {
        Data系统口径 ds = new Data系统口径();
        DateTime day = new DateTime(2026, 1, 2);
        // Every column is passed positionally in schema order; the checks on 名称, 维护, 变更机器 and 变更日期
        // below confirm the values reached the intended columns.
        ds.系统口径.Add系统口径Row(1, "财务部", "应付", "付款方式", 101, "01", "现金", "XJ", "xj", 1, "c1", "c2", "c3",
            "c4", "c5", "备注", 0, "王五", day, "PC1", "赵六", day, "PC2");
        Data系统口径.系统口径Row second = ds.系统口径.New系统口径Row();
        second.口径类别 = "付款方式";
        second.口径ID = 102;
        second.编码 = "02";
        second.名称 = "转账";
        second.禁用 = 1;
        second.建档日期 = day;
        ds.系统口径.Add系统口径Row(second);

        Assert.Equal(2, ds.系统口径.Count);
        Assert.Equal("现金", ds.系统口径[0].名称);
        // 维护 is a byte column, so the expected value is cast.
        Assert.Equal((byte)1, ds.系统口径[0].维护);
        Assert.Equal("PC2", ds.系统口径[0].变更机器);
        Assert.Equal(day, ds.系统口径[0].变更日期);
        List<int> keys = new List<int>();
        foreach (Data系统口径.系统口径Row row in ds.系统口径)
        {
            keys.Add(row.口径ID);
        }
        // Enumeration follows insertion order, giving 101 then 102.
        Assert.Equal(new[] { 101, 102 }, keys);
        Data系统口径.系统口径Row found = ds.系统口径.FindBy口径ID(102);
        Assert.Same(second, found);
        Assert.Equal("02", found.编码);
        Assert.Equal((byte)1, found.禁用);
        // An ID that was never added returns null without throwing.
        Assert.Null(ds.系统口径.FindBy口径ID(404));

        ds.系统口径.Remove系统口径Row(found);
        Assert.Equal(1, ds.系统口径.Count);
        Assert.Null(ds.系统口径.FindBy口径ID(102));
    }

    [Fact]
    public void FieldRules_KeyRequiredMaxLengthAndNulls()
    {
        Data系统口径 ds = new Data系统口径();
        Data系统口径.系统口径Row row = AddCode(ds.系统口径, 101, "现金");
        // The repeated 口径ID breaks the primary key and throws ConstraintException, leaving only
        // the first row.
        Assert.Throws<ConstraintException>(() => AddCode(ds.系统口径, 101, "重复"));

        Data系统口径.系统口径Row codeless = ds.系统口径.New系统口径Row();
        codeless.口径类别 = "付款方式";
        codeless.口径ID = 102;
        codeless.名称 = "转账";
        // 编码 is never set here, so the add fails with NoNullAllowedException even though the key
        // and 名称 are present.
        Assert.Throws<NoNullAllowedException>(() => ds.系统口径.Add系统口径Row(codeless));

        Data系统口径.系统口径Row tooLong = ds.系统口径.New系统口径Row();
        tooLong.口径类别 = "付款方式";
        tooLong.口径ID = 103;
        tooLong.编码 = "03";
        tooLong.名称 = new string('名', 51);
        // A 51-character 名称 exceeds its MaxLength and is rejected with ArgumentException when the
        // row is added.
        Assert.Throws<ArgumentException>(() => ds.系统口径.Add系统口径Row(tooLong));
        Assert.Equal(1, ds.系统口径.Count);

        Assert.True(row.Is备注Null());
        // 备注 holds DBNull, so the typed getter throws StrongTypingException; the message is
        // compared verbatim.
        StrongTypingException error = Assert.Throws<StrongTypingException>(() => row.备注);
        Assert.Equal("表“系统口径”中列“备注”的值为 DBNull。", error.Message);
        row.备注 = "常用";
        Assert.False(row.Is备注Null());
        // Clearing through Set备注Null restores DBNull.
        row.Set备注Null();
        Assert.True(row.Is备注Null());
    }

    [Fact]
    public void ChangeEvents_FireWithTypedRowAndActionUntilRemoved()
    {
        Data系统口径 ds = new Data系统口径();
        List<string> seen = new List<string>();
        Data系统口径.系统口径Row deleted = null;
        Data系统口径.系统口径RowChangeEventHandler changing = (s, e) => seen.Add("Changing " + e.Action + " " + e.Row.口径ID);
        Data系统口径.系统口径RowChangeEventHandler changed = (s, e) => seen.Add("Changed " + e.Action + " " + e.Row.口径ID);
        Data系统口径.系统口径RowChangeEventHandler deleting = (s, e) => seen.Add("Deleting " + e.Action + " " + e.Row.口径ID);
        Data系统口径.系统口径RowChangeEventHandler deletedHandler = (s, e) => { seen.Add("Deleted " + e.Action); deleted = e.Row; };
        ds.系统口径.系统口径RowChanging += changing;
        ds.系统口径.系统口径RowChanged += changed;
        ds.系统口径.系统口径RowDeleting += deleting;
        ds.系统口径.系统口径RowDeleted += deletedHandler;

        Data系统口径.系统口径Row row = AddCode(ds.系统口径, 101, "现金");
        ds.系统口径.Remove系统口径Row(row);
        // The int key is concatenated into the strings, so row 101 shows up as "101"; add events
        // come before delete events.
        Assert.Equal(new[] { "Changing Add 101", "Changed Add 101", "Deleting Delete 101", "Deleted Delete" }, seen);
        Assert.Same(row, deleted);

        seen.Clear();
        ds.系统口径.系统口径RowChanging -= changing;
        ds.系统口径.系统口径RowChanged -= changed;
        ds.系统口径.系统口径RowDeleting -= deleting;
        ds.系统口径.系统口径RowDeleted -= deletedHandler;
        // With every handler detached, this add and remove record nothing.
        ds.系统口径.Remove系统口径Row(AddCode(ds.系统口径, 102, "转账"));
        Assert.Empty(seen);
    }

    [Fact]
    public void Clone_GivesTypedCopiesWithSchemaAndNoRows()
    {
        Data系统口径 ds = new Data系统口径();
        AddCode(ds.系统口径, 101, "现金");

        // The clone has the schema but no rows, and its typed property must be the same object as
        // Tables["系统口径"].
        Data系统口径 copy = (Data系统口径)ds.Clone();
        Assert.Same(copy.Tables["系统口径"], copy.系统口径);
        Assert.Equal(0, copy.系统口径.Count);
        AddCode(copy.系统口径, 102, "转账");
        Assert.NotNull(copy.系统口径.FindBy口径ID(102));

        // A cloned table keeps the primary key, so adding 103 twice throws.
        Data系统口径.系统口径DataTable table = (Data系统口径.系统口径DataTable)ds.系统口径.Clone();
        Assert.Equal(0, table.Count);
        AddCode(table, 103, "票据");
        Assert.Throws<ConstraintException>(() => AddCode(table, 103, "重复"));
        Assert.Equal("票据", table.FindBy口径ID(103).名称);
    }

    [Fact]
    public void WriteXmlAndReadXml_RoundTripIntoNewDataset()
    {
        Data系统口径 ds = new Data系统口径();
        AddCode(ds.系统口径, 101, "现金").备注 = "常用";
        StringWriter xml = new StringWriter();
        // With the schema written inline, ReadXml refills the typed table and keeps the optional
        // 备注 value.
        ds.WriteXml(xml, XmlWriteMode.WriteSchema);

        Data系统口径 copy = new Data系统口径();
        copy.ReadXml(new StringReader(xml.ToString()));
        Assert.Equal("常用", copy.系统口径.FindBy口径ID(101).备注);
    }

    [Fact]
    public void XmlSerializer_RoundTripsDatasetAndOwnTable()
    {
        Data系统口径 ds = new Data系统口径();
        AddCode(ds.系统口径, 101, "现金");
        XmlSerializer dataSetSerializer = new XmlSerializer(typeof(Data系统口径));
        StringWriter xml = new StringWriter();
        dataSetSerializer.Serialize(xml, ds);
        // After deserialization the typed property must be rewired to the table in Tables.
        Data系统口径 copy = (Data系统口径)dataSetSerializer.Deserialize(new StringReader(xml.ToString()));
        Assert.Same(copy.Tables["系统口径"], copy.系统口径);
        Assert.Equal("现金", copy.系统口径.FindBy口径ID(101).名称);

        // The standalone typed table must survive XmlSerializer on its own.
        Data系统口径.系统口径DataTable table = new Data系统口径.系统口径DataTable();
        AddCode(table, 102, "转账");
        XmlSerializer tableSerializer = new XmlSerializer(typeof(Data系统口径.系统口径DataTable));
        xml = new StringWriter();
        tableSerializer.Serialize(xml, table);
        Data系统口径.系统口径DataTable tableCopy = (Data系统口径.系统口径DataTable)tableSerializer.Deserialize(new StringReader(xml.ToString()));
        Assert.Equal("转账", tableCopy.FindBy口径ID(102).名称);
    }

    [Fact]
    public void XmlSchemaExporter_UsesTypedSchemas()
    {
        XmlReflectionImporter importer = new XmlReflectionImporter();
        XmlSchemas schemas = new XmlSchemas();
        XmlSchemaExporter exporter = new XmlSchemaExporter(schemas);
        // Exporting both types must emit the dataset's namespace and a fixed attribute naming the
        // typed table.
        exporter.ExportTypeMapping(importer.ImportTypeMapping(typeof(Data系统口径)));
        exporter.ExportTypeMapping(importer.ImportTypeMapping(typeof(Data系统口径.系统口径DataTable)));

        StringWriter text = new StringWriter();
        foreach (XmlSchema schema in schemas)
        {
            schema.Write(text);
        }
        Assert.Contains("http://tempuri.org/Data系统口径.xsd", text.ToString());
        Assert.Contains("fixed=\"系统口径DataTable\"", text.ToString());
    }

    [Theory]
    [InlineData(SchemaSerializationMode.IncludeSchema)]
    [InlineData(SchemaSerializationMode.ExcludeSchema)]
    public void BinaryFormatter_RoundTripsDatasetAndTable(SchemaSerializationMode mode)
    {
        Data系统口径 ds = new Data系统口径();
        // Each schema mode is exercised; with ExcludeSchema the copy relies on the schema defined
        // by the typed class.
        ds.SchemaSerializationMode = mode;
        AddCode(ds.系统口径, 101, "现金");
        // The generic helper is internal in Data供应商Tests, so it is called through that class.
        Data系统口径 copy = Data供应商Tests.BinaryRoundTrip(ds);
        Assert.Same(copy.Tables["系统口径"], copy.系统口径);
        Assert.Equal("现金", copy.系统口径.FindBy口径ID(101).名称);

        // The table is also round-tripped alone, and key lookup must still work on the copy.
        Data系统口径.系统口径DataTable table = Data供应商Tests.BinaryRoundTrip(ds.系统口径);
        Assert.Equal("现金", table.FindBy口径ID(101).名称);
    }
}
