// Stand-in of the EVRERIX service (not the real one): the web host, and the service, licence,
// file and job routes.
using System.Text.Json.Nodes;
using static ElvaTraService.JobStore;

namespace ElvaTraService;

public static class ServiceApp
{
    public const string Version = "0.1.0-stand-in";
    private static readonly string[] Lifecycle = ["/job/status", "/job/new", "/job/open", "/job/open-sample", "/job/new-from-template", "/job/import"];
    private static readonly string[] Unmodifying = [.. Lifecycle, "/job/save", "/job/close"];

    /// <summary>Builds the service; it listens on defaultUrl unless --urls says otherwise.</summary>
    public static WebApplication Create(string[] args, string defaultUrl)
    {
        var builder = WebApplication.CreateBuilder(args);
        if (builder.Configuration["urls"] is null) builder.WebHost.UseUrls(defaultUrl);
        var app = builder.Build();
        var store = new JobStore(Path.Combine(AppContext.BaseDirectory, "samples"));
        var gate = new SemaphoreSlim(1, 1);
        app.Use(async (ctx, next) =>
        {
            await gate.WaitAsync();
            try
            {
                var path = ctx.Request.Path.Value![7..];
                var isJobRoute = ctx.Request.Path.StartsWithSegments("/api/v1/job");
                if (isJobRoute && store.Mode == "NoAccess")
                    throw new Failure(403, "ACCESS_DENIED", "The service is in NoAccess mode.");
                if (isJobRoute && store.Mode == "ReadOnly" && !HttpMethods.IsGet(ctx.Request.Method))
                    throw new Failure(403, "READ_ONLY", "The service is in ReadOnly mode.");
                if (isJobRoute && store.Doc is null && !Lifecycle.Contains(path))
                    throw new Failure(404, "NO_JOB", "No job is open.");
                await next(ctx);
                if (isJobRoute && !HttpMethods.IsGet(ctx.Request.Method) && ctx.Response.StatusCode < 300 && !Unmodifying.Contains(path))
                {
                    store.IsModified = true;
                    // Results belong to the job as it was run: a change to its structure or loads drops them.
                    if (path.StartsWith("/job/structure") || path.StartsWith("/job/loads"))
                        foreach (var (_, state) in store.Job["analysis"]!.AsObject()) state!.AsObject().Remove("run");
                }
            }
            catch (Failure f)
            {
                if (store.Doc is not null && ctx.Request.Path.StartsWithSegments("/api/v1/job")) store.Errors.Add($"{ctx.Request.Method} {ctx.Request.Path}: {f.Message}");
                await Json(ErrorBody(f), f.Status).ExecuteAsync(ctx);
            }
            finally
            {
                gate.Release();
            }
        });
        var api = app.MapGroup("/api/v1");
        MapService(api, store);
        MapFiles(api, store);
        MapJob(api, store);
        Collections.Map(api, store);
        Analysis.Map(api, store);
        return app;
    }

    private static void MapService(RouteGroupBuilder api, JobStore store)
    {
        api.MapGet("/service/info", () => Json(new JsonObject { ["evreRixVersion"] = Version, ["apiPath"] = "/api/v1" }));
        JsonObject AccessMode() => new()
        {
            ["accessMode"] = store.Mode,
            ["availableAccessModes"] = new JsonArray("ReadWrite", "ReadOnly", "NoAccess"),
        };
        api.MapGet("/service/access-mode", () => Json(AccessMode()));
        api.MapPost("/service/access-mode", async (HttpRequest req) =>
        {
            var mode = (string?)(await Body<JsonObject>(req))["accessMode"];
            if (mode is not ("ReadWrite" or "ReadOnly" or "NoAccess")) throw new Failure(400, "BAD_ACCESS_MODE", $"Unknown access mode: {mode}");
            store.Mode = mode;
            return Json(AccessMode());
        });
        // No licence is held here, and nothing can set one.
        api.MapGet("/license/status", () => Json(new JsonObject { ["status"] = "NotLicensed", ["canRun"] = false }));
    }

    private static JsonObject Preview(string path)
    {
        var doc = ReadJobFile(path);
        var headings = doc["headings"]!;
        var info = new FileInfo(path);
        return new JsonObject
        {
            ["fileName"] = info.Name,
            ["filePath"] = info.FullName,
            ["fileSizeBytes"] = info.Length,
            ["jobHeading"] = headings["heading"]?.DeepClone(),
            ["projectHeading"] = headings["projectHeading"]?.DeepClone(),
            ["designer"] = headings["designerInitials"]?.DeepClone(),
            ["notes"] = headings["notes"]?.DeepClone(),
            ["dateSaved"] = doc["savedAt"]?.DeepClone(),
            ["version"] = doc["version"]?.DeepClone(),
            ["lastModified"] = info.LastWriteTimeUtc.ToString("o"),
            ["hasPreviewImage"] = false,
        };
    }

    private static void MapFiles(RouteGroupBuilder api, JobStore store)
    {
        api.MapGet("/file/preview", (string? filePath) =>
            Json(Preview(filePath ?? throw new Failure(400, "NO_FILE_PATH", "filePath is required."))));
        api.MapGet("/file/samples", () =>
            Json(new JsonArray([.. Directory.GetFiles(store.SamplesFolder, "*.json").Order().Select(p => (JsonNode)Preview(p))])));
        api.MapGet("/file/status", (string? filePath) =>
        {
            if (filePath is null) throw new Failure(400, "NO_FILE_PATH", "filePath is required.");
            string status;
            if (!File.Exists(filePath)) status = "NotFound";
            else
            {
                try
                {
                    using (File.Open(filePath, FileMode.Open, FileAccess.ReadWrite, FileShare.None)) status = "Available";
                }
                catch (IOException) { status = "Locked"; }
            }
            return Json(new JsonObject
            {
                ["filePath"] = filePath,
                ["status"] = status,
                ["canOpenSafely"] = status == "Available",
                ["description"] = status switch { "Available" => "The file can be opened.", "Locked" => "The file is in use.", _ => "The file does not exist." },
            });
        });
    }

    private static readonly Dictionary<string, string> StructureCounts = new()
    {
        ["materials"] = "materials", ["memberOffsets"] = "memberOffsets", ["members"] = "members", ["nodeConstraints"] = "nodeConstraints",
        ["nodeRestraints"] = "nodeRestraints", ["nodes"] = "nodes", ["plates"] = "plates", ["sections"] = "sections",
    };
    private static readonly Dictionary<string, string> LoadCounts = new()
    {
        ["combinationLoadCases"] = "combinationLoadCases", ["loadCategories"] = "loadCategories", ["lumpedMassLoads"] = "lumpedMassLoads",
        ["memberConcentratedLoads"] = "memberConcentratedLoads", ["memberDistributedLoads"] = "memberDistributedLoads",
        ["memberPrestressLoads"] = "memberPrestressLoads", ["nodeLoads"] = "nodeLoads", ["plateLoads"] = "platePressureLoads",
        ["prescribedDisplacements"] = "nodeDisplacements", ["selfWeightLoads"] = "selfWeightLoads", ["thermalLoads"] = "thermalLoads",
    };

    /// <summary>The load cases that the job's loads (moments too) and generated moving-load cases name, in order.</summary>
    public static List<int> LoadCases(JobStore store) =>
        [.. LoadCounts.Values.Concat(["memberDistributedMoments", "movingLoadCases"]).SelectMany(name => store.Data(name)).Select(l => (int?)l!["loadCase"]).OfType<int>().Distinct().Order()];

    public static JsonObject Status(JobStore store)
    {
        var state = new JsonObject { ["isOpen"] = store.Doc is not null };
        var status = new JsonObject { ["accessMode"] = store.Mode, ["state"] = state };
        if (store.Doc is not { } doc) return status;
        state["isNew"] = store.IsNew;
        state["isModified"] = store.IsModified;
        state["openedAt"] = store.OpenedAt.ToString("o");
        state["file"] = new JsonObject { ["name"] = store.Name, ["path"] = store.FilePath, ["source"] = store.Source };
        status["job"] = JobJson(doc);
        status["structure"] = new JsonObject([.. StructureCounts.Select(c => KeyValuePair.Create(c.Key, (JsonNode?)store.Data(c.Value).Count))]);
        var loads = new JsonObject([.. LoadCounts.Select(c => KeyValuePair.Create(c.Key, (JsonNode?)store.Data(c.Value).Count))]);
        loads["loadCases"] = LoadCases(store).Count;
        status["loads"] = loads;
        var analysis = doc["analysis"]!;
        status["analysis"] = new JsonObject
        {
            ["hasStaticResults"] = analysis["static"]?["run"] is not null,
            ["hasBucklingResults"] = analysis["buckling"]?["run"] is not null,
            ["hasDynamicResults"] = analysis["dynamicFrequency"]?["run"] is not null,
        };
        return status;
    }

    private static JsonObject JobJson(JsonObject doc) => new()
    {
        ["headings"] = doc["headings"]!.DeepClone(),
        ["settings"] = doc["settings"]!.DeepClone(),
        ["units"] = doc["units"]!.DeepClone(),
    };

    private static void MapJob(RouteGroupBuilder api, JobStore store)
    {
        IResult Opened(JsonObject doc, string? path, string? name, string source, bool isNew)
        {
            store.Load(doc, path, name, source, isNew);
            return Json(Status(store));
        }
        async Task<JsonObject> Upload(HttpRequest req, string part)
        {
            if (!req.HasFormContentType) throw new Failure(400, "BAD_BODY", "A multipart/form-data body is required.");
            var file = (await req.ReadFormAsync()).Files[part] ?? throw new Failure(400, "NO_FILE", $"The part \"{part}\" is missing.");
            using var stream = file.OpenReadStream();
            return ReadJobFile(stream);
        }

        api.MapGet("/job", () => Json(JobJson(store.Job)));
        api.MapGet("/job/status", () => Json(Status(store)));
        api.MapPost("/job/new", () => Opened(NewDoc(), null, null, "Local", true));
        api.MapPost("/job/open", async (HttpRequest req) =>
        {
            var path = (string?)(await Body<JsonObject>(req))["filePath"] ?? throw new Failure(400, "NO_FILE_PATH", "filePath is required.");
            path = Path.GetFullPath(path);
            return Opened(ReadJobFile(path), path, Path.GetFileName(path), "Local", false);
        });
        api.MapPost("/job/open-sample", async (HttpRequest req) =>
        {
            var name = (string?)(await Body<JsonObject>(req))["fileName"] ?? throw new Failure(400, "NO_FILE_NAME", "fileName is required.");
            var path = Path.Combine(store.SamplesFolder, Path.GetFileName(name));
            return Opened(ReadJobFile(path), null, Path.GetFileName(path), "Sample", true);
        });
        api.MapPost("/job/new-from-template", async (HttpRequest req) => Opened(await Upload(req, "template"), null, null, "Local", true));
        api.MapPost("/job/import", async (HttpRequest req) => Opened(await Upload(req, "file"), null, null, "Local", true));
        api.MapPost("/job/save", async (HttpRequest req) =>
        {
            var body = await Body<JsonObject>(req);
            var path = (string?)body["filename"] ?? store.FilePath ?? throw new Failure(400, "NO_FILE_NAME", "The job has no file yet: give a filename.");
            path = Path.GetFullPath(path);
            // The job changes only once the file is written.
            var doc = store.Job.DeepClone().AsObject();
            doc["savedAt"] = DateTimeOffset.UtcNow.ToString("o");
            if (path != store.FilePath) doc["version"] = (string?)body["version"] ?? Version;
            try
            {
                File.WriteAllText(path, doc.ToJsonString(new() { WriteIndented = true }));
            }
            catch (Exception e) when (e is IOException or UnauthorizedAccessException)
            {
                throw new Failure(409, "SAVE_FAILED", $"The job could not be saved to {path}: {e.Message}");
            }
            store.Saved(doc, path);
            return Json(Status(store), 201);
        });
        api.MapPost("/job/close", () =>
        {
            store.Close();
            return Json(Status(store));
        });
        api.MapGet("/job/headings", () => Json(store.Job["headings"]));
        api.MapPatch("/job/headings", async (HttpRequest req) => Json(Merge(store.Job["headings"]!.AsObject(), await Body<JsonObject>(req))));
        api.MapGet("/job/settings", () => Json(store.Job["settings"]));
        api.MapGet("/job/settings/metadata", () =>
            Json(new JsonObject { ["record_count"] = 1, ["mime_type"] = "application/json", ["verticalAxis"] = "Unknown" }));
        api.MapGet("/job/units", () => Json(store.Job["units"]));
        api.MapGet("/job/units/metadata", () =>
        {
            var metadata = new JsonObject { ["record_count"] = 1, ["mime_type"] = "application/json" };
            foreach (var (key, _) in store.Job["units"]!.AsObject()) metadata[key] = char.ToUpperInvariant(key[0]) + key[1..];
            return Json(metadata);
        });
        api.MapGet("/job/errors", () => Json(new JsonObject { ["count"] = store.Errors.Count, ["errors"] = new JsonArray([.. store.Errors.Select(e => (JsonNode)e)]) }));
        MapFilters(api, store);
    }

    private static void MapFilters(RouteGroupBuilder api, JobStore store)
    {
        JsonArray Filters() => store.Job["filters"]!.AsArray();
        JsonObject Create(JsonObject body)
        {
            var filters = Filters();
            var id = (int?)body["id"] ?? filters.Select(f => (int)f!["id"]!).DefaultIfEmpty(0).Max() + 1;
            if (filters.Any(f => (int)f!["id"]! == id)) throw new Failure(409, "DUPLICATE_ID", $"Filter {id} exists already.");
            var filter = Merge(new JsonObject { ["id"] = id, ["name"] = $"Filter {id}" }, body);
            filter["id"] = id;
            Unique(filter["name"], id);
            filters.Add(filter);
            return filter;
        }
        // No id: the default filter, the first one.
        JsonObject Update(JsonObject body)
        {
            var id = (int?)body["id"];
            var filter = Filters().FirstOrDefault(f => id is null || (int)f!["id"]! == id)?.AsObject()
                ?? throw new Failure(404, "NOT_FOUND", $"Filter {id} does not exist.");
            Unique(body["name"], (int)filter["id"]!);
            return Merge(filter, body);
        }
        // A filter's name is unique among the job's filters.
        void Unique(JsonNode? name, int id)
        {
            if (name is not null && Filters().Any(f => (int)f!["id"]! != id && (string?)f["name"] == (string?)name))
                throw new Failure(400, "DUPLICATE_NAME", $"A filter is named {name} already.");
        }
        api.MapGet("/job/filters", () => Json(Filters()));
        api.MapPost("/job/filters", async (HttpRequest req) => Json(Create(await Body<JsonObject>(req)), 201));
        api.MapPatch("/job/filters", async (HttpRequest req) => Json(Update(await Body<JsonObject>(req))));
        api.MapPost("/job/filters/bulk", async (HttpRequest req, bool? continueOnError) =>
            Json(store.Bulk(await Body<JsonArray>(req), continueOnError ?? false, Create)));
        api.MapPatch("/job/filters/bulk", async (HttpRequest req, bool? continueOnError) =>
            Json(store.Bulk(await Body<JsonArray>(req), continueOnError ?? false, Update)));
    }
}
