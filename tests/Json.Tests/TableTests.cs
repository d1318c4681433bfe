/*
 * Checks that each table class reads its JSON rows without loss. Each case deserializes a one-row
 * array into the class, turns that row back into JSON, and compares every key from the input with
 * the result.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

public class TableTests
{
    [Theory]
    [InlineData(typeof(buff), """[{"ID":1,"name":"灼烧","monsterID":"101,102"}]""")]
    [InlineData(typeof(chapter), """[{"ID":1,"name":"第一章","star18Pack":"2001"}]""")]
    [InlineData(typeof(dialogue), """[{"ID":1,"passID":3,"content":"小心！"}]""")]
    [InlineData(typeof(endlessMode), """[{"ID":1,"mixTime":30,"monsterID":"101"}]""")]
    [InlineData(typeof(gun), """[{"ID":1001,"name":"手枪","attackSpeed":0.5}]""")]
    [InlineData(typeof(item), """[{"ID":1,"name":"血包","price":"1,100"}]""")]
    [InlineData(typeof(login), """[{"ID":1,"name":"第一天","goodsID":"3001"}]""")]
    [InlineData(typeof(monster), """[{"ID":101,"name":"僵尸","speed":1.5}]""")]
    [InlineData(typeof(pass), """[{"ID":1,"name":"1-1","star1Value":"60","star2Value":3}]""")]
    [InlineData(typeof(shop), """[{"ID":1,"name":"金币","price":"2,60"}]""")]
    public void ReadsTableRows(Type table, string json)
    {
        // Error makes deserialization throw when a JSON key has no matching member on the class.
        var settings = new JsonSerializerSettings { MissingMemberHandling = MissingMemberHandling.Error };
        var rows = (Array)JsonConvert.DeserializeObject(json, table.MakeArrayType(), settings);
        var row = JObject.FromObject(Assert.Single(rows));
        // Only the input's keys are compared, so other class members are ignored. For example,
        // "price":"1,100" must come back as that same string.
        foreach (var key in (JObject)JArray.Parse(json)[0])
            Assert.True(JToken.DeepEquals(key.Value, row[key.Key]), key.Key);
    }
}
