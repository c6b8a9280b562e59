// Stand-in of the EVRERIX service (not the real one): the one job it keeps in memory, and the
// plain helpers its routes share.
using System.Text.Json;
using System.Text.Json.Nodes;

namespace ElvaTraService;

/// <summary>A request the service refuses, answered as an ErrorResponse body.</summary>
public sealed class Failure(int status, string code, string detail) : Exception(detail)
{
    public int Status { get; } = status;
    public string Code { get; } = code;
}

/// <summary>The service's state: its access mode and the one open job, if any.</summary>
public sealed class JobStore(string samplesFolder)
{
    public const string Format = "evrerix-stand-in-job";
    public string SamplesFolder { get; } = samplesFolder;
    public string Mode { get; set; } = "ReadWrite";
    /// <summary>The open job as it is saved: headings, settings, units, filters, data, analysis.</summary>
    public JsonObject? Doc { get; private set; }
    public string? FilePath { get; set; }
    public string? Name { get; private set; }
    public string Source { get; private set; } = "Local";
    public bool IsNew { get; set; }
    public bool IsModified { get; set; }
    public DateTimeOffset OpenedAt { get; private set; }
    /// <summary>The messages of the requests this job refused since it was opened.</summary>
    public List<string> Errors { get; } = new();

    public JsonObject Job => Doc ?? throw new Failure(404, "NO_JOB", "No job is open.");

    public static JsonObject NewDoc() => new()
    {
        ["format"] = Format,
        ["headings"] = new JsonObject { ["heading"] = "", ["projectHeading"] = "", ["designerInitials"] = "", ["notes"] = "" },
        ["settings"] = new JsonObject { ["verticalAxis"] = "Y" },
        ["units"] = new JsonObject
        {
            ["acceleration"] = "mpersec2", ["force"] = "kN", ["length"] = "m", ["mass"] = "kg", ["massDensity"] = "kgperm3",
            ["materialStrength"] = "MPa", ["moment"] = "kNm", ["sectionProperties"] = "mm", ["stress"] = "MPa",
            ["temperature"] = "degC", ["translation"] = "mm",
        },
        ["filters"] = new JsonArray(new JsonObject { ["id"] = 1, ["name"] = "Default" }),
        ["data"] = new JsonObject(),
        ["analysis"] = new JsonObject(),
    };

    /// <summary>Makes doc the open job.</summary>
    public void Load(JsonObject doc, string? path, string? name, string source, bool isNew)
    {
        Doc = doc;
        FilePath = path;
        Name = name;
        Source = source;
        IsNew = isNew;
        IsModified = false;
        OpenedAt = DateTimeOffset.UtcNow;
        Errors.Clear();
    }

    /// <summary>Makes doc, as written to path, the open job; when it was opened and its errors stay.</summary>
    public void Saved(JsonObject doc, string path)
    {
        Doc = doc;
        FilePath = path;
        Name = Path.GetFileName(path);
        Source = "Local";
        IsNew = false;
        IsModified = false;
    }

    public void Close()
    {
        Doc = null;
        FilePath = null;
        Name = null;
        Errors.Clear();
    }

    /// <summary>Reads a job file written by save (or uploaded in the same format).</summary>
    public static JsonObject ReadJobFile(Stream stream)
    {
        try
        {
            if (JsonNode.Parse(stream) is JsonObject doc && (string?)doc["format"] == Format) return doc;
        }
        catch (JsonException) { }
        throw new Failure(400, "NOT_A_JOB_FILE", "The file is not a job file of this service.");
    }

    public static JsonObject ReadJobFile(string path)
    {
        if (!File.Exists(path)) throw new Failure(404, "FILE_NOT_FOUND", $"File not found: {path}");
        using var stream = File.OpenRead(path);
        return ReadJobFile(stream);
    }

    /// <summary>A collection of the open job's data, by name.</summary>
    public JsonArray Data(string name)
    {
        var data = Job["data"]!.AsObject();
        if (data[name] is not JsonArray items) data[name] = items = new JsonArray();
        return items;
    }

    /// <summary>Copies every non-null member of patch onto target; nested objects are merged.</summary>
    public static JsonObject Merge(JsonObject target, JsonObject patch)
    {
        foreach (var (key, value) in patch.ToList())
        {
            if (value is null) continue;
            if (value is JsonObject inner && target[key] is JsonObject existing) Merge(existing, inner);
            else target[key] = value.DeepClone();
        }
        return target;
    }

    /// <summary>
    /// Applies each item in turn. With continueOnError every failure becomes a BulkError; without
    /// it the first failure undoes the batch and answers 400 with its reason.
    /// </summary>
    public JsonObject Bulk(JsonArray items, bool continueOnError, Func<JsonObject, JsonNode?> apply)
    {
        var before = Job.DeepClone().AsObject();
        var succeeded = new JsonArray();
        var errors = new JsonArray();
        for (var i = 0; i < items.Count; i++)
        {
            try
            {
                succeeded.Add(apply(items[i] as JsonObject ?? throw new Failure(400, "BAD_ITEM", $"Item {i} is not an object."))?.DeepClone());
            }
            catch (Failure f) when (continueOnError)
            {
                errors.Add(new JsonObject { ["index"] = i, ["id"] = Id(items[i]), ["error"] = f.Message });
            }
            catch (Failure f)
            {
                Doc = before;
                throw new Failure(400, f.Code, $"Item {i}: {f.Message}");
            }
        }
        return new JsonObject { ["succeeded"] = succeeded, ["errors"] = errors, ["errorsTruncated"] = false };
    }

    private static int? Id(JsonNode? item) =>
        item is JsonObject o && o["id"] is JsonValue v && v.TryGetValue<int>(out var id) ? id : null;

    /// <summary>The request body as JSON, or 400.</summary>
    public static async Task<T> Body<T>(HttpRequest req) where T : JsonNode
    {
        try
        {
            if (await JsonNode.ParseAsync(req.Body) is T body) return body;
        }
        catch (JsonException) { }
        throw new Failure(400, "BAD_BODY", $"The request body must be a JSON {(typeof(T) == typeof(JsonArray) ? "array" : "object")}.");
    }

    /// <summary>An ErrorResponse body.</summary>
    public static JsonObject ErrorBody(Failure f) => new()
    {
        ["title"] = f.Status switch { 400 => "Bad Request", 403 => "Forbidden", 404 => "Not Found", 409 => "Conflict", _ => "Error" },
        ["detail"] = f.Message,
        ["status"] = f.Status,
        ["errorCode"] = f.Code,
        ["source"] = "Api",
        ["timestamp"] = DateTimeOffset.UtcNow.ToString("o"),
    };

    public static IResult Json(JsonNode? node, int status = 200) =>
        Results.Text(node?.ToJsonString() ?? "null", "application/json", null, status);
}
