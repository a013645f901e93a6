// A stand-in for the finance service, not the service itself: one generic handler keeps in
// memory, per controller, the JSON records it is sent, and answers each client call from them.
using System.Globalization;
using System.Text;
using System.Text.Json.Nodes;

namespace FinanceServer;

/// <summary>
/// Start with <c>--urls http://127.0.0.1:5080 --APIAuthKey=KEY</c>.
/// </summary>
public static class Program
{
    private static readonly JsonNodeOptions CaseInsensitive = new JsonNodeOptions { PropertyNameCaseInsensitive = true };

    private static readonly string[] Saves = { "Add", "Modify", "AddOrUpdate", "Create", "SaveOrUpdate", "UpdateSetting", "OnceAdd", "CreateWage", "CreateWageCommission", "CreateWageCommissionNew" };

    private static readonly string[] SingleReads = { "Get", "GetObjectById", "GetObjectByNumber", "GetObjectByCode", "GetObjectByMonth", "GetFinanceCompanyOrderByCompanyId", "GetWeComFundApprovalByOrderNumber", "GetSetting", "GetStatisticsByOne", "GetFinanceAccountTotalMin" };

    private static readonly string[] ListReads = { "GetList", "GetDetailList", "GetObjectListByUserId", "GetStatistics", "GetStatisticsByList" };

    public static void Main(string[] args) => Build(args).Run();

    /// <summary>
    /// The stand-in app, configured by args (--urls, --APIAuthKey).
    /// </summary>
    public static WebApplication Build(string[] args)
    {
        WebApplication app = WebApplication.CreateBuilder(args).Build();
        string authorization = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(app.Configuration["APIAuthKey"] ?? string.Empty));
        Dictionary<string, List<JsonObject>> store = new Dictionary<string, List<JsonObject>>(StringComparer.OrdinalIgnoreCase);
        app.Map("{**path}", async (HttpContext context) =>
        {
            if (context.Request.Headers.Authorization != authorization)
            {
                return Results.Unauthorized();
            }
            string[] segments = context.Request.Path.Value.Split('/', StringSplitOptions.RemoveEmptyEntries);
            if (segments.Length < 2)
            {
                return Results.NotFound();
            }
            string text = await new StreamReader(context.Request.Body).ReadToEndAsync();
            JsonNode body = text.Length == 0 ? null : JsonNode.Parse(text, CaseInsensitive);
            lock (store)
            {
                if (!store.TryGetValue(segments[^2], out List<JsonObject> records))
                {
                    store[segments[^2]] = records = new List<JsonObject>();
                }
                return Results.Text(Answer(records, segments[^2] + "/" + segments[^1], segments[^1], context.Request.Query, body).ToJsonString(), "application/json");
            }
        });
        return app;
    }

    private static JsonObject Answer(List<JsonObject> records, string message, string action, IQueryCollection query, JsonNode body)
    {
        JsonObject posted = body as JsonObject;
        List<KeyValuePair<string, JsonNode>> filters = query.Select(q => KeyValuePair.Create(q.Key, (JsonNode)JsonValue.Create(q.Value.ToString())))
            .Concat(posted ?? new JsonObject()).ToList();
        if (Saves.Contains(action))
        {
            return Result(true, message, Save(records, posted));
        }
        if (action.StartsWith("Import"))
        {
            JsonArray rows = posted.Select(p => p.Value).OfType<JsonArray>().FirstOrDefault();
            List<JsonObject> saved = rows?.OfType<JsonObject>().Select(r => (JsonObject)r.DeepClone()).ToList() ?? new List<JsonObject> { posted };
            saved.ForEach(row => Save(records, row));
            return Result(true, message, saved.Count);
        }
        if (action == "Delete")
        {
            JsonNode id = posted?["Id"] ?? body;
            bool found = records.RemoveAll(r => Same(r["Id"], id)) > 0;
            return Result(found, message, found);
        }
        if (action == "GetFinanceAccountMinBalance")
        {
            JsonObject least = records.Where(r => Matches(r, KeyValuePair.Create("Ids", posted?["FinanceAccountIds"]))).MinBy(r => Number(r["Balance"]));
            return Result(least != null, message, least?.DeepClone());
        }

        List<JsonObject> matching = records.Where(r => filters.All(f => Matches(r, f))).ToList();
        if (action == "GetMoney")
        {
            return Result(true, message, matching.Sum(r => Number(r["Money"])));
        }
        if (action == "GetListByIds")
        {
            return Result(true, message, new JsonArray(matching.Select(r => r.DeepClone()).ToArray()));
        }
        if (ListReads.Contains(action))
        {
            JsonNode paging = posted?["PagingInfo"];
            int size = (int)Number(paging?["PageSize"] ?? posted?["Size"]);
            int page = Math.Max((int)Number(paging?["PageNumber"] ?? posted?["Page"]), 1);
            IEnumerable<JsonObject> rows = size > 0 ? matching.Skip((page - 1) * size).Take(size) : matching;
            return new JsonObject { ["Items"] = new JsonArray(rows.Select(r => r.DeepClone()).ToArray()), ["TotalCount"] = matching.Count };
        }
        if (SingleReads.Contains(action))
        {
            JsonObject found = matching.LastOrDefault();
            JsonObject answer = found != null && action is "GetSetting" or "GetStatisticsByOne" ? (JsonObject)found.DeepClone() : new JsonObject();
            answer["Success"] = found != null;
            answer["Message"] = message;
            answer["Data"] = found?.DeepClone();
            return answer;
        }

        // Any other action: merge the posted fields into the record that the Id (or Guid) names.
        KeyValuePair<string, JsonNode> key = filters.FirstOrDefault(f => f.Key.Equals("Id", StringComparison.OrdinalIgnoreCase) && !IsUnset(f.Value));
        if (key.Key is null)
        {
            key = filters.FirstOrDefault(f => f.Key.Equals("Guid", StringComparison.OrdinalIgnoreCase) && !IsUnset(f.Value));
        }
        if (key.Key is null)
        {
            return Result(true, message, true);
        }
        JsonObject target = records.FirstOrDefault(r => Same(r[key.Key], key.Value));
        if (target is null)
        {
            return Result(false, message + ": no record " + Text(key.Value), false);
        }
        foreach (KeyValuePair<string, JsonNode> field in posted ?? new JsonObject())
        {
            target[field.Key] = field.Value?.DeepClone();
        }
        return Result(true, message, true);
    }

    private static JsonObject Result(bool success, string message, JsonNode data)
        => new JsonObject { ["Success"] = success, ["Message"] = message, ["Data"] = data };

    /// <summary>
    /// Stores record, replacing the one with its Id; a record without an Id gets the next number.
    /// </summary>
    private static int Save(List<JsonObject> records, JsonObject record)
    {
        int id = IsUnset(record["Id"]) ? records.Select(r => (int)Number(r["Id"])).DefaultIfEmpty().Max() + 1 : (int)Number(record["Id"]);
        record["Id"] = id;
        int index = records.FindIndex(r => Number(r["Id"]) == id);
        if (index >= 0)
        {
            records[index] = record;
        }
        else
        {
            records.Add(record);
        }
        return id;
    }

    /// <summary>
    /// Whether record passes the filter: null, empty text, 0, objects and fields the record lacks
    /// set no filter; a list keeps the records whose field (its name less "s" or "List") is in it.
    /// </summary>
    private static bool Matches(JsonObject record, KeyValuePair<string, JsonNode> filter)
    {
        if (filter.Value is JsonArray list)
        {
            string field = filter.Key.EndsWith("List") ? filter.Key[..^4] : filter.Key.EndsWith('s') ? filter.Key[..^1] : filter.Key;
            return list.Count == 0 || !record.ContainsKey(field) || list.Any(item => Same(record[field], item));
        }
        return filter.Value is not JsonValue || IsUnset(filter.Value) || !record.ContainsKey(filter.Key) || Same(record[filter.Key], filter.Value);
    }

    /// <summary>
    /// The same number, date or text (case aside).
    /// </summary>
    private static bool Same(JsonNode left, JsonNode right)
    {
        string a = Text(left), b = Text(right);
        if (decimal.TryParse(a, NumberStyles.Float, CultureInfo.InvariantCulture, out decimal x) && decimal.TryParse(b, NumberStyles.Float, CultureInfo.InvariantCulture, out decimal y))
        {
            return x == y;
        }
        if (DateTime.TryParse(a, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out DateTime d) && DateTime.TryParse(b, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out DateTime e))
        {
            return d == e;
        }
        return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
    }

    private static bool IsUnset(JsonNode node)
        => string.IsNullOrEmpty(Text(node)) || decimal.TryParse(Text(node), NumberStyles.Float, CultureInfo.InvariantCulture, out decimal number) && number == 0;

    private static decimal Number(JsonNode node)
        => decimal.TryParse(Text(node), NumberStyles.Float, CultureInfo.InvariantCulture, out decimal number) ? number : 0;

    private static string Text(JsonNode node)
        => node is JsonValue value && value.TryGetValue(out string text) ? text : node?.ToJsonString();
}
