// Stand-in of the EVRERIX service (not the real one): analysis settings, runs and result queries.
// Nothing is solved here. A run records which load cases (and modes) it covers; a query answers one
// row per entity of the job and analysed case with its figures unset, except where they follow from
// the input (the reaction summary's totals).
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Nodes;
using static ElvaTraService.JobStore;

namespace ElvaTraService;

public static class Analysis
{
    /// <summary>An analysis kind: its key under the job's "analysis", its route segments and defaults.</summary>
    private sealed record Kind(string Key, string Route, string Query, bool HasModes, Func<JsonObject> Defaults, Func<JsonObject, string> Type);

    private static readonly Kind Static = new("static", "static", "static", false,
        () => new() { ["solverType"] = "Band", ["theory"] = "SmallDisplacement" },
        s => Text(s["theory"]) == "LargeDisplacement" || Flag(s["pDeltaBig"]) || Flag(s["pDeltaSmall"]) ? "NonLinearStaticAnalysis" : "LinearStaticAnalysis");
    private static readonly Kind Buckling = new("buckling", "buckling", "buckling", true,
        () => new() { ["solverType"] = "Band", ["theory"] = "SigncountEigensolver", ["modes"] = 1 }, _ => "BucklingAnalysis");
    private static readonly Kind Dynamic = new("dynamicFrequency", "dynamic-frequency", "dynamic", true,
        () => new() { ["solverType"] = "Band", ["modes"] = 1 }, _ => "DynamicFrequencyAnalysis");

    private static readonly string[] Forces = ["fx", "fy", "fz", "mx", "my", "mz"];

    public static void Map(RouteGroupBuilder api, JobStore store)
    {
        foreach (var kind in new[] { Static, Buckling, Dynamic }) MapKind(api, store, kind);

        IEnumerable<JsonObject> Items(string name) => store.Data(name).OfType<JsonObject>();
        (int, JsonObject) Entity(string key, JsonNode? id, JsonObject? more = null)
        {
            var keys = more ?? new JsonObject();
            keys[key] = Int(id);
            return (Int(id), keys);
        }
        IEnumerable<(int, JsonObject)> Nodes(int _) => Items("nodes").Select(n => Entity("node", n["id"]));
        IEnumerable<(int, JsonObject)> Members(int _) => Items("members").Select(m => Entity("member", m["id"]));
        IEnumerable<(int, JsonObject)> Plates(int _) => Items("plates").Select(p => Entity("plate", p["id"]));
        // Reactions arise at the restrained nodes.
        IEnumerable<(int, JsonObject)> Supports(int _) =>
            Items("nodeRestraints").Select(r => Int(r["node"])).Distinct().Order().Select(n => Entity("node", n));
        IEnumerable<(int, JsonObject)> None(int _) => [(0, new JsonObject())];
        // The total reaction of a load case balances the node loads applied in it.
        IEnumerable<(int, JsonObject)> Totals(int loadCase)
        {
            var loads = Items("nodeLoads").Where(l => Int(l["loadCase"]) == loadCase).ToList();
            yield return (0, new JsonObject([.. Forces.Select(f => KeyValuePair.Create(f, (JsonNode?)(0 - loads.Sum(l => Num(l[f])))))]));
        }

        void Query(Kind kind, string path, string? filter, bool perMode, Func<int, IEnumerable<(int Id, JsonObject Keys)>> entities) =>
            MapQuery(api, store, kind, path, filter, perMode, entities);
        Query(Static, "node-displacements", "nodes", false, Nodes);
        Query(Static, "node-reactions", "nodes", false, Supports);
        Query(Static, "member-end-forces", "members", false, _ => Items("members").Select(m =>
            Entity("member", m["id"], new JsonObject { ["node"] = new JsonArray(Int(m["nodeA"]), Int(m["nodeB"])) })));
        Query(Static, "member-intermediate-forces", "members", false, Members);
        Query(Static, "member-intermediate-displacements", "members", false, Members);
        Query(Static, "member-stresses", "members", false, Members);
        Query(Static, "plate-element-forces", "plates", false, Plates);
        Query(Static, "plate-element-stresses", "plates", false, Plates);
        Query(Static, "plate-nodal-forces", "plates", false, _ => Items("plates").Select(p => Entity("plate", p["id"], new JsonObject
        {
            ["node"] = new JsonArray([.. new[] { "nodeA", "nodeB", "nodeC", "nodeD" }.Where(k => p[k] is not null).Select(k => (JsonNode)Int(p[k]))]),
        })));
        Query(Static, "reaction-summary", null, false, Totals);
        Query(Buckling, "load-factors", null, true, None);
        Query(Buckling, "member-effective-lengths", "members", true, Members);
        Query(Dynamic, "natural-frequencies", null, true, None);
        Query(Dynamic, "mode-shapes", "nodes", true, _ => Items("nodes").Select(n => (Int(n["id"]), new JsonObject { ["node"] = new JsonArray(Int(n["id"])) })));

        // No licence is held here, and nothing can set one.
        IResult Unlicensed() => throw new Failure(403, "NOT_LICENSED", "EVRERIX is not licensed to design steel members.");
        api.MapGet("/job/query/design/steel-member/check-summary", Unlicensed);
        api.MapGet("/job/query/design/steel-member/check-summary/metadata", Unlicensed);
    }

    private static JsonObject State(JobStore store, Kind kind)
    {
        var analysis = store.Job["analysis"]!.AsObject();
        if (analysis[kind.Key] is not JsonObject state) analysis[kind.Key] = state = new JsonObject();
        return state;
    }

    private static JsonObject Settings(JobStore store, Kind kind)
    {
        var state = State(store, kind);
        if (state["settings"] is not JsonObject settings) state["settings"] = settings = kind.Defaults();
        return settings;
    }

    /// <summary>The settings with patch applied, or 400 if they do not make sense.</summary>
    private static JsonObject Patched(JobStore store, Kind kind, JsonObject patch)
    {
        var settings = Merge(Settings(store, kind).DeepClone().AsObject(), patch);
        Ids(Text(settings["loadCases"]), "loadCases");
        if (settings["modes"] is { } modes && !(modes is JsonValue v && v.TryGetValue<int>(out var n) && n >= 1))
            throw new Failure(400, "BAD_SETTINGS", $"modes must be a whole number of at least 1, not {modes.ToJsonString()}.");
        return settings;
    }

    private static void MapKind(RouteGroupBuilder api, JobStore store, Kind kind)
    {
        var route = "/job/analysis/" + kind.Route;
        api.MapGet(route + "/settings", () => Json(Settings(store, kind)));
        api.MapPatch(route + "/settings", async (HttpRequest req) =>
        {
            var settings = Patched(store, kind, await Body<JsonObject>(req));
            State(store, kind)["settings"] = settings;
            return Json(settings);
        });
        // The run takes the settings it is sent, then covers the job's load cases they select.
        api.MapPost(route + "/run", async (HttpRequest req) =>
        {
            var settings = Patched(store, kind, await Body<JsonObject>(req));
            if (store.Data("nodes").Count == 0) throw new Failure(409, "NOTHING_TO_ANALYSE", "The job has no nodes to analyse.");
            var selection = Text(settings["loadCases"]);
            var cases = ServiceApp.LoadCases(store).Where(Ids(selection, "loadCases")).ToList();
            if (cases.Count == 0)
                throw new Failure(409, "NOTHING_TO_ANALYSE", selection is null ? "The job has no load cases to analyse." : $"The job has no load cases in \"{selection}\".");
            var parameters = settings.DeepClone().AsObject();
            parameters["loadCases"] = new JsonArray([.. cases.Select(c => (JsonNode)c)]);
            var started = DateTimeOffset.UtcNow;
            var completed = DateTimeOffset.UtcNow;
            var run = new JsonObject
            {
                ["runId"] = Guid.NewGuid().ToString(),
                ["analysisType"] = kind.Type(settings),
                ["status"] = "Completed",
                ["header"] = store.Job["headings"]?["heading"]?.DeepClone(),
                ["startedAt"] = started.ToString("o"),
                ["completedAt"] = completed.ToString("o"),
                ["elapsedTime"] = (completed - started).ToString(@"hh\:mm\:ss\.fff"),
                ["parameters"] = parameters,
                ["warnings"] = new JsonArray(),
            };
            var state = State(store, kind);
            state["settings"] = settings;
            state["run"] = run;
            return Json(run);
        });
        api.MapGet(route + "/info", (string? loadCases) =>
        {
            var select = Ids(loadCases, "loadCases");
            if (State(store, kind)["run"] is not JsonObject run)
                return Json(new JsonObject { ["hasResults"] = false, ["loadCases"] = new JsonArray(), ["notAnalyzed"] = $"The {kind.Route} analysis has not been run." });
            var parameters = run["parameters"]!;
            var rows = Cases(run).Where(select).Select(c =>
            {
                var row = new JsonObject
                {
                    ["loadCase"] = c,
                    ["hasResults"] = true,
                    ["isNonLinear"] = (string?)run["analysisType"] == "NonLinearStaticAnalysis",
                    ["solver"] = parameters["solverType"]?.DeepClone(),
                };
                if (kind.HasModes) row["modes"] = parameters["modes"]?.DeepClone();
                return (JsonNode)row;
            });
            return Json(new JsonObject { ["hasResults"] = true, ["loadCases"] = new JsonArray([.. rows]) });
        });
    }

    private static List<int> Cases(JsonNode run) => [.. run["parameters"]!["loadCases"]!.AsArray().Select(Int)];

    /// <summary>
    /// A result query and its metadata: rows per analysed load case, mode (perMode) and entity, kept by
    /// the request's loadCases, modes and entity filter, then paged by offset and limit.
    /// </summary>
    private static void MapQuery(RouteGroupBuilder api, JobStore store, Kind kind, string path, string? filter, bool perMode,
        Func<int, IEnumerable<(int Id, JsonObject Keys)>> entities)
    {
        IEnumerable<JsonObject> Rows(JsonNode run, IQueryCollection query)
        {
            var inCases = Ids(query["loadCases"], "loadCases");
            var inModes = Ids(perMode ? query["modes"] : (string?)null, "modes");
            var inEntities = Ids(filter is null ? null : (string?)query[filter], filter ?? "");
            var modes = perMode ? Enumerable.Range(1, Int(run["parameters"]!["modes"])).Where(inModes).Select(m => (int?)m).ToList() : [null];
            foreach (var loadCase in Cases(run).Where(inCases))
                foreach (var mode in modes)
                    foreach (var (id, keys) in entities(loadCase).Where(e => inEntities(e.Id)))
                    {
                        var row = new JsonObject { ["loadCase"] = loadCase };
                        if (mode is not null) row["mode"] = mode;
                        foreach (var (key, value) in keys) row[key] = value?.DeepClone();
                        yield return row;
                    }
        }
        JsonNode? Run() => State(store, kind)["run"];
        var route = $"/job/query/analysis/{kind.Query}/{path}";
        api.MapGet(route, (HttpRequest req) =>
        {
            var run = Run() ?? throw new Failure(409, "NO_RESULTS", $"There are no results: run the {kind.Route} analysis first.");
            var offset = Count(req, "offset") ?? 0;
            var limit = Count(req, "limit") ?? int.MaxValue;
            var rows = Rows(run, req.Query).Skip(offset).Take(limit).Select(r => (JsonNode)r);
            return Json(new JsonObject { ["results"] = new JsonArray([.. rows]), ["warnings"] = new JsonObject() });
        });
        api.MapGet(route + "/metadata", () =>
            Json(new JsonObject { ["record_count"] = Run() is { } run ? Rows(run, QueryCollection.Empty).Count() : 0, ["mime_type"] = "application/json" }));
    }

    /// <summary>
    /// Reads a list of ids and inclusive ranges such as "5,6,10:12" (also "1-3" and "1to5 10to12", spaces as separators);
    /// none or blank selects everything.
    /// </summary>
    public static Func<int, bool> Ids(string? list, string name)
    {
        if (string.IsNullOrWhiteSpace(list)) return _ => true;
        var ranges = new List<(int From, int To)>();
        foreach (var part in list.Split([',', ' '], StringSplitOptions.RemoveEmptyEntries))
        {
            var ends = part.Split([":", "-", "to"], StringSplitOptions.None);
            if (ends.Length > 2 || !int.TryParse(ends[0], out var from) || !int.TryParse(ends[^1], out var to))
                throw new Failure(400, "BAD_LIST", $"{name}: \"{list}\" is not a list such as 5,6,10:12.");
            ranges.Add((from, to));
        }
        return id => ranges.Any(r => id >= r.From && id <= r.To);
    }

    private static int? Count(HttpRequest req, string name)
    {
        string? text = req.Query[name];
        if (text is null) return null;
        return int.TryParse(text, out var n) && n >= 0 ? n : throw new Failure(400, "BAD_QUERY", $"{name} must be a whole number of at least 0, not \"{text}\".");
    }

    private static int Int(JsonNode? node) => (int)Num(node);

    private static double Num(JsonNode? node) =>
        node?.GetValueKind() == JsonValueKind.Number ? double.Parse(node.ToJsonString(), CultureInfo.InvariantCulture) : 0;

    private static string? Text(JsonNode? node) => node is JsonValue v && v.TryGetValue<string>(out var s) ? s : null;

    private static bool Flag(JsonNode? node) => node?.GetValueKind() == JsonValueKind.True;
}
