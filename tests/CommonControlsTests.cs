using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using RalnoRia.CommonControls.HelperClasses;
using RalnoRia.CommonControls.LoadFamilies;
using Xunit;

namespace RalnoRia.Tests;

public class CommonControlsTests
{
    public class Family
    {
        public string Name { get; set; }
        public int Count { get; set; }
    }

    [Fact]
    public void LoadMarksClearEachOther()
    {
        var model = new SelectItemModel<string>("door", false, false);
        var raised = new List<string>();
        model.PropertyChanged += (_, e) => raised.Add(e.PropertyName);

        model.IsSelectedWebLoad = true;
        model.IsSelectedLoad = true;
        Assert.False(model.IsSelectedWebLoad);
        model.IsSelectedWebLoad = true;
        Assert.False(model.IsSelectedLoad);
        model.IsSelectedLoad = false;
        Assert.True(model.IsSelectedWebLoad);
        Assert.Equal(4 * 2, raised.Count);
        Assert.Equal(["IsSelectedLoad", "IsSelectedWebLoad"], raised.GetRange(6, 2));

        var both = new SelectItemModel<string>("window", true, true);
        Assert.False(both.IsSelectedLoad);
        Assert.True(both.IsSelectedWebLoad);
    }

    [Fact]
    public void AssigningItemsNotifiesTheGrid()
    {
        var captions = new MultiSelectItemsWithColumnCaptions<string>();
        string raised = null;
        ((INotifyPropertyChanged)captions).PropertyChanged += (_, e) => raised = e.PropertyName;

        captions.Items = [new SelectItemModel<string>()];

        Assert.Equal("Items", raised);
    }

    [Fact]
    public void JsonDeserializerReadsTextAndFiles()
    {
        var json = JsonDeserializer<Family>.Serialize(new Family { Name = "Door", Count = 2 });
        Assert.Equal("Door", JsonDeserializer<Family>.DeserializeJson(json).Name);
        Assert.Null(JsonDeserializer<Family>.DeserializeJson("{ not json"));

        var path = Path.GetTempFileName();
        File.WriteAllText(path, json);
        Assert.Equal(2, JsonDeserializer<Family>.DeserializeJsonFromPath(path).Count);
        File.WriteAllText(path, $"[{json}, {json}]");
        Assert.Equal(2, JsonDeserializer<Family>.DeserializeJsonFromPathList(path).Count);

        File.Delete(path);
        Assert.Throws<FileNotFoundException>(() => JsonDeserializer<Family>.DeserializeJsonFromPath(path));
    }

    [Fact]
    public void JsonDeserializerDownloads()
    {
        var path = Path.GetTempFileName();
        var url = new Uri(path).AbsoluteUri;
        File.WriteAllText(path, "{\"Name\": \"Window\"}");
        Assert.Equal("Window", JsonDeserializer<Family>.DeserializeJsonFromUrl(url).Name);

        File.WriteAllText(path, "[1, 2]");
        Assert.Null(JsonDeserializer<Family>.DeserializeJsonFromUrl(url));
    }
}
