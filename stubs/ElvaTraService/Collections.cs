// Stand-in of the EVRERIX service (not the real one): the structure and load collections of the
// job, served by one table-driven handler from what the job holds, plus the few routes that differ.
using System.Text.Json.Nodes;
using static ElvaTraService.JobStore;

namespace ElvaTraService;

public static class Collections
{
    /// <summary>What a bulk DELETE takes: nothing, ids, key objects, or ids with the DeleteResult cascade.</summary>
    private enum Deletes { None, Ids, Keys, Cascade }

    /// <summary>A field that names an element of another collection; an owned item goes when its element goes.</summary>
    private sealed record Ref(string Field, Func<JsonObject, string> Target, bool Owned = true);

    /// <summary>One collection: its route under /job, its data name and the fields of its key model.</summary>
    private sealed record Spec(string Route, string Name, string[] Key)
    {
        /// <summary>Fields a create needs (a library create names its own instead).</summary>
        public string[] Required { get; init; } = [];
        public Ref[] Refs { get; init; } = [];
        /// <summary>Id-list query parameters ("5,6,10:12") and the field each one filters.</summary>
        public (string Query, string Field)[] Lists { get; init; } = [];
        /// <summary>Query parameters that keep the items whose field of the same name equals them.</summary>
        public string[] Matches { get; init; } = [];
        public Deletes Delete { get; init; } = Deletes.Ids;
        /// <summary>Item routes: route values named as key fields, and the key values a route fixes.</summary>
        public (string Path, JsonObject? Fixed)[] Items { get; init; } = [];
        public bool Metadata { get; init; }
        /// <summary>Has a /library create; items keep their source, User or Library.</summary>
        public bool Library { get; init; }
        /// <summary>The collection's name in a DeleteResult.</summary>
        public string DeleteName { get; init; } = Name;
        public Action<JsonObject>? Validate { get; init; }
        public bool IsLoad => Key[0] == "loadCase";
        /// <summary>The key field filled with the next free number when the caller leaves it out.</summary>
        public string? Auto => Key[^1] is "id" or "subLoad" ? Key[^1] : null;
    }

    private static Ref To(string field, string target, bool owned = true) => new(field, _ => target, owned);

    /// <summary>A load keyed by load case and element (node, member or plate), and a sub-load number if given.</summary>
    private static Spec Load(string route, string name, string element, params string[] more) =>
        new("loads/" + route, name, ["loadCase", element, .. more])
        {
            Refs = [To(element, element + "s")], Lists = [("loadCases", "loadCase"), (element + "s", element)],
            Matches = ["loadCategory"], Delete = Deletes.Keys,
        };

    private static Spec Cut(string route, string name) => new("structure/" + route, name, ["id"])
    {
        Lists = [(name, "id")],
        Refs = [To("startNode", "nodes"), To("endNode", "nodes"), To("startPlate", "plates"), To("endPlate", "plates")],
    };

    private static Spec Moving(string route, string name) => new("loads/moving-loads/" + route, name, ["id"]) { Delete = Deletes.None };

    private static string ThermalTarget(JsonObject load) => Text(load["elementType"]) switch
    {
        "Member" => "members",
        "Plate" => "plates",
        var type => throw new Failure(400, "BAD_ELEMENT_TYPE", $"thermalLoads: elementType must be Member or Plate, not {type}."),
    };

    private static void CableLength(JsonObject member)
    {
        if (Text(member["type"]) == "Cable" && member["cableLength"] is null)
            throw new Failure(400, "MISSING_FIELD", "members: cableLength is required for a Cable member.");
    }

    private static readonly Spec[] Specs =
    [
        new("structure/nodes", "nodes", ["id"]) { Lists = [("nodes", "id")], Delete = Deletes.Cascade },
        new("structure/members", "members", ["id"])
        {
            Required = ["nodeA", "nodeB"], Lists = [("members", "id")], Validate = CableLength,
            Refs = [To("nodeA", "nodes"), To("nodeB", "nodes"), To("material", "materials", false), To("section", "sections", false)],
        },
        new("structure/materials", "materials", ["id"]) { Required = ["name"], Lists = [("materials", "id")], Library = true },
        new("structure/sections", "sections", ["id"]) { Required = ["name"], Lists = [("sections", "id")], Library = true },
        new("structure/plates", "plates", ["id"])
        {
            Required = ["nodeA", "nodeB", "nodeC"], Lists = [("plates", "id")], Matches = ["material", "theory"],
            Items = [("/{id:int}", null)], Metadata = true,
            Refs = [To("nodeA", "nodes"), To("nodeB", "nodes"), To("nodeC", "nodes"), To("nodeD", "nodes"), To("material", "materials", false)],
        },
        Cut("plate-cuts", "plateCuts"),
        Cut("plate-strips", "plateStrips"),
        new("structure/member-offsets", "memberOffsets", ["member"]) { Refs = [To("member", "members")], Lists = [("members", "member")] },
        new("structure/node-restraints", "nodeRestraints", ["node"]) { Refs = [To("node", "nodes")], Lists = [("nodes", "node")] },
        new("structure/node-constraints", "nodeConstraints", ["slaveNode"])
        {
            Required = ["masterNode"], Refs = [To("slaveNode", "nodes"), To("masterNode", "nodes")],
            Lists = [("nodes", "slaveNode")], Items = [("/{slaveNode:int}", null)],
        },
        new("loads/load-categories", "loadCategories", ["id"]),
        Load("node-loads", "nodeLoads", "node"),
        Load("member-concentrated-loads", "memberConcentratedLoads", "member", "subLoad") with { Metadata = true },
        Load("member-distributed-loads", "memberDistributedLoads", "member", "subLoad"),
        Load("member-distributed-moments", "memberDistributedMoments", "member", "subLoad"),
        Load("member-prestress-loads", "memberPrestressLoads", "member") with { Items = [("/{loadCase:int}/{member:int}", null)] },
        Load("plate-pressure-loads", "platePressureLoads", "plate"),
        Load("lumped-mass-loads", "lumpedMassLoads", "node"),
        Load("node-displacements", "nodeDisplacements", "node") with { DeleteName = "prescribedDisplacements" },
        new("loads/thermal-loads", "thermalLoads", ["loadCase", "elementType", "elementId"])
        {
            Refs = [new("elementId", ThermalTarget)], Lists = [("loadCases", "loadCase"), ("elements", "elementId")],
            Matches = ["loadCategory", "elementType"], Delete = Deletes.Keys, Metadata = true,
            Items = [("/member/{loadCase:int}/{elementId:int}", new() { ["elementType"] = "Member" }),
                     ("/plate/{loadCase:int}/{elementId:int}", new() { ["elementType"] = "Plate" })],
        },
        new("loads/self-weight-loads", "selfWeightLoads", ["loadCase"]) { Lists = [("loadCases", "loadCase")], Matches = ["loadCategory"], Delete = Deletes.None },
        Moving("scenarios", "movingLoadScenarios"),
        Moving("vehicles", "movingLoadVehicles") with { Library = true },
        Moving("pressures", "movingLoadPressures"),
        Moving("travel-paths", "movingLoadTravelPaths"),
    ];

    /// <summary>Created, changed and deleted by id, with no reply body; the library does not list them.</summary>
    private static readonly Spec Combinations = new("loads/combination-load-cases", "combinationLoadCases", ["id"]);

    public static void Map(RouteGroupBuilder api, JobStore store)
    {
        foreach (var spec in Specs) MapSpec(api, store, spec);

        api.MapGet("/job/structure/plates/next", (int? start) =>
        {
            var used = store.Data("plates").Select(p => Int(p!["id"])).ToHashSet();
            var next = Math.Max(start ?? 1, 1);
            while (used.Contains(next)) next++;
            return Json(JsonValue.Create(next));
        });

        var combinations = "/job/" + Combinations.Route;
        api.MapPost(combinations, async (HttpRequest req) =>
        {
            Create(store, Combinations, await Body<JsonObject>(req));
            return Results.NoContent();
        });
        api.MapPatch(combinations + "/{id:int}", async (HttpRequest req, int id) =>
        {
            Update(store, Combinations, new JsonObject { ["id"] = id }, await Body<JsonObject>(req));
            return Results.NoContent();
        });
        api.MapDelete(combinations + "/{id:int}", (int id) =>
        {
            Remove(store, Combinations, Get(store, Combinations, new JsonObject { ["id"] = id }), new());
            return Results.NoContent();
        });

        MapMovingLoads(api, store);
    }

    private static void MapSpec(RouteGroupBuilder api, JobStore store, Spec spec)
    {
        var route = "/job/" + spec.Route;
        api.MapGet(route, (HttpRequest req) => Json(List(store, spec, req.Query)));
        api.MapPost(route, async (HttpRequest req) => Json(Create(store, spec, await Body<JsonObject>(req)).DeepClone(), 201));
        api.MapPost(route + "/bulk", async (HttpRequest req, bool? continueOnError) =>
            Json(store.Bulk(await Body<JsonArray>(req), continueOnError ?? false, body => Create(store, spec, body))));
        // A bulk PATCH finds each item by the key fields in its body.
        api.MapPatch(route + "/bulk", async (HttpRequest req, bool? continueOnError) =>
            Json(store.Bulk(await Body<JsonArray>(req), continueOnError ?? false, body => Update(store, spec, body, body))));
        // A bulk DELETE goes on after a failed item unless told otherwise.
        if (spec.Delete != Deletes.None)
            api.MapDelete(route + "/bulk", async (HttpRequest req, bool? continueOnError) =>
                Json(DeleteBulk(store, spec, await Body<JsonArray>(req), continueOnError ?? true)));
        if (spec.Library)
            api.MapPost(route + "/library", async (HttpRequest req) =>
                Json(Create(store, spec, await Body<JsonObject>(req), "Library", "library", spec.Name == "sections" ? "mark" : "name").DeepClone(), 201));
        if (spec.Metadata)
            api.MapGet(route + "/metadata", () =>
                Json(new JsonObject { ["record_count"] = store.Data(spec.Name).Count, ["mime_type"] = "application/json" }));
        foreach (var (path, fixedKey) in spec.Items)
        {
            JsonObject Key(HttpRequest req) => new(spec.Key.Select(f =>
                KeyValuePair.Create(f, fixedKey?[f]?.DeepClone() ?? (JsonNode?)int.Parse((string)req.RouteValues[f]!))));
            api.MapGet(route + path, (HttpRequest req) => Json(Held(store, spec, Key(req)).DeepClone()));
            api.MapPatch(route + path, async (HttpRequest req) => Json(Update(store, spec, Key(req), await Body<JsonObject>(req)).DeepClone()));
            api.MapDelete(route + path, (HttpRequest req) =>
            {
                Remove(store, spec, Held(store, spec, Key(req)), new());
                return Results.NoContent();
            });
        }
    }

    private static void MapMovingLoads(RouteGroupBuilder api, JobStore store)
    {
        // Settings and elements to load are one object each, kept as a 1-item array under data.
        foreach (var (route, name) in new[] { ("settings", "movingLoadSettings"), ("elements-to-load", "movingLoadElementsToLoad") })
        {
            api.MapGet("/job/loads/moving-loads/" + route, () => Json(store.Data(name).FirstOrDefault()?.DeepClone() ?? new JsonObject()));
            api.MapPatch("/job/loads/moving-loads/" + route, async (HttpRequest req) =>
            {
                var held = store.Data(name);
                if (held.Count == 0) held.Add(new JsonObject());
                return Json(Merge(held[0]!.AsObject(), await Body<JsonObject>(req)).DeepClone());
            });
        }
        // One new load case a scenario included, numbered after the highest load case in use; a new
        // generation replaces the last one. They are kept under data "movingLoadCases".
        api.MapPost("/job/loads/moving-loads/generate", async (HttpRequest req) =>
        {
            var category = (await Body<JsonObject>(req))["loadCategory"];
            if (category is not null && !store.Data("loadCategories").Any(c => Same(c!["id"], category)))
                throw new Failure(400, "UNKNOWN_REFERENCE", $"Load category {Text(category)} is not in the job.");
            var scenarios = store.Data("movingLoadScenarios").OfType<JsonObject>().Where(s => Text(s["include"]) != "false").ToList();
            if (scenarios.Count == 0) throw new Failure(409, "NO_SCENARIOS", "The job holds no moving load scenario to generate from.");
            var generated = store.Data("movingLoadCases");
            generated.Clear();
            var last = ServiceApp.LoadCases(store).Concat(store.Data("combinationLoadCases").Select(c => Int(c!["id"]) ?? 0)).DefaultIfEmpty(0).Max();
            var ids = new JsonArray();
            foreach (var scenario in scenarios)
            {
                generated.Add(new JsonObject { ["loadCase"] = ++last, ["scenario"] = scenario["id"]?.DeepClone(), ["loadCategory"] = category?.DeepClone() });
                ids.Add(last);
            }
            return Json(new JsonObject { ["generatedLoadCaseIds"] = ids });
        });
    }

    private static JsonArray List(JobStore store, Spec spec, IQueryCollection query)
    {
        IEnumerable<JsonObject> items = store.Data(spec.Name).OfType<JsonObject>();
        foreach (var (name, field) in spec.Lists)
        {
            if (query[name].ToString() is not { Length: > 0 } list) continue;
            var wanted = Analysis.Ids(list, name);
            items = items.Where(i => Int(i[field]) is { } id && wanted(id));
        }
        foreach (var name in spec.Matches)
            if (query[name].ToString() is { Length: > 0 } value)
                items = items.Where(i => string.Equals(Text(i[name]), value, StringComparison.OrdinalIgnoreCase));
        items = items.Order(Comparer<JsonObject>.Create((a, b) => Compare(spec, a, b))).Skip(Number(query, "offset") ?? 0);
        if (Number(query, "limit") is { } limit) items = items.Take(limit);
        return new JsonArray([.. items.Select(i => i.DeepClone())]);
    }

    private static JsonObject Create(JobStore store, Spec spec, JsonObject body, string source = "User", params string[] required)
    {
        var item = Merge(new JsonObject(), body);
        if (spec.Library) item["source"] = source;
        // A create that names an existing section changes it, as a PATCH would.
        if (spec.Name == "sections" && Find(store, spec, item) is not null) return Update(store, spec, item, item, required);
        if (spec.Auto is { } auto && item[auto] is null) item[auto] = NextFree(store, spec, item);
        Check(store, spec, item, [.. spec.Key, .. source == "User" ? spec.Required : [], .. required]);
        if (Find(store, spec, item) is { } held)
        {
            // A node's constraint is replaced whole.
            if (spec.Name != "nodeConstraints") throw new Failure(409, "DUPLICATE_KEY", $"{Title(spec, item)} exists already.");
            store.Data(spec.Name).Remove(held);
        }
        store.Data(spec.Name).Add(item);
        return item;
    }

    /// <summary>Changes the item with the given key; its key stays as it is.</summary>
    private static JsonObject Update(JobStore store, Spec spec, JsonObject key, JsonObject body, params string[] required)
    {
        var item = Get(store, spec, key);
        var changed = Merge(item.DeepClone().AsObject(), body);
        foreach (var field in spec.Key) changed[field] = item[field]!.DeepClone();
        Check(store, spec, changed, required);
        var items = store.Data(spec.Name);
        items[items.IndexOf(item)] = changed;
        return changed;
    }

    private static JsonNode DeleteBulk(JobStore store, Spec spec, JsonArray body, bool continueOnError)
    {
        // Ids come as plain numbers; each becomes {"id": n} so that a BulkError names it.
        var items = new JsonArray([.. body.Select(n => n is JsonObject ? n.DeepClone() : new JsonObject { ["id"] = n?.DeepClone() })]);
        var removed = new Dictionary<string, JsonArray>();
        var result = store.Bulk(items, continueOnError, item =>
        {
            var key = spec.Delete == Deletes.Keys ? item : new JsonObject { [spec.Key[0]] = item["id"]?.DeepClone() };
            Remove(store, spec, Held(store, spec, key), removed);
            return spec.Delete == Deletes.Keys ? KeyOf(spec, item) : item;
        });
        if (spec.Delete != Deletes.Cascade) return result;
        var cascade = new JsonObject([.. removed.Select(r => KeyValuePair.Create(r.Key, (JsonNode?)r.Value))]);
        cascade["totalRemoved"] = removed.Where(r => !r.Key.EndsWith("DirectionReset")).Sum(r => r.Value.Count);
        return cascade;
    }

    /// <summary>
    /// Removes an item with everything that belongs to it (members and plates on a node, loads on an
    /// element, ...), recorded in removed by DeleteResult name. An element that another item only
    /// uses (a material, a section) is refused while in use.
    /// </summary>
    private static void Remove(JobStore store, Spec spec, JsonObject item, Dictionary<string, JsonArray> removed)
    {
        var id = item["id"];
        var users = spec.Key is ["id"] ? Users(store, spec.Name, id) : [];
        if (users.FirstOrDefault(u => !u.Ref.Owned) is { } user)
            throw new Failure(400, "IN_USE", $"{Title(spec, item)} is in use in {user.Spec.Name}.");
        store.Data(spec.Name).Remove(item);
        Record(removed, spec.DeleteName, spec.IsLoad ? KeyOf(spec, item) : item[spec.Key[0]]!.DeepClone());
        foreach (var owned in users)
            if (owned.Item.Parent is not null) Remove(store, owned.Spec, owned.Item, removed);
        if (spec.Name != "nodes") return;
        // Members and plates whose direction was set by the node go back to the default direction.
        foreach (var (name, reset) in new[] { ("members", "membersDirectionReset"), ("plates", "platesDirectionReset") })
            foreach (var element in store.Data(name).OfType<JsonObject>().Where(e => Same(e["direction"]?["dirNode"], id)))
            {
                element.Remove("direction");
                Record(removed, reset, element["id"]!.DeepClone());
            }
    }

    private sealed record Use(Spec Spec, Ref Ref, JsonObject Item);

    /// <summary>The items whose reference fields name the element id of the target collection.</summary>
    private static List<Use> Users(JobStore store, string target, JsonNode? id) =>
        [.. from spec in Specs
            from r in spec.Refs
            from item in store.Data(spec.Name).OfType<JsonObject>()
            where Same(item[r.Field], id) && r.Target(item) == target
            select new Use(spec, r, item)];

    private static void Record(Dictionary<string, JsonArray> removed, string name, JsonNode value)
    {
        if (!removed.TryGetValue(name, out var list)) removed[name] = list = new JsonArray();
        list.Add(value);
    }

    private static void Check(JobStore store, Spec spec, JsonObject item, IEnumerable<string> required)
    {
        foreach (var field in required)
            if (item[field] is null) throw new Failure(400, "MISSING_FIELD", $"{spec.Name}: {field} is required.");
        foreach (var field in spec.Key)
            if (field != "elementType" && Int(item[field]) is null)
                throw new Failure(400, "BAD_FIELD", $"{spec.Name}: {field} must be a whole number.");
        spec.Validate?.Invoke(item);
        foreach (var r in spec.Refs)
            if (item[r.Field] is { } id && r.Target(item) is var target && !store.Data(target).Any(t => Same(t!["id"], id)))
                throw new Failure(400, "UNKNOWN_REFERENCE", $"{spec.Name}: {r.Field} {Text(id)} is not in the job's {target}.");
    }

    private static JsonObject Get(JobStore store, Spec spec, JsonObject key)
    {
        foreach (var field in spec.Key)
            if (key[field] is null) throw new Failure(400, "MISSING_FIELD", $"{spec.Name}: {field} is required.");
        return Find(store, spec, key) ?? throw new Failure(404, "NOT_FOUND", $"{Title(spec, key)} does not exist.");
    }

    /// <summary>The item with the key; a node with no constraint has one with nothing set.</summary>
    private static JsonObject Held(JobStore store, Spec spec, JsonObject key) =>
        spec.Name == "nodeConstraints" && Find(store, spec, key) is null && store.Data("nodes").Any(n => Same(n!["id"], key["slaveNode"]))
            ? key : Get(store, spec, key);

    private static JsonObject? Find(JobStore store, Spec spec, JsonObject key) =>
        store.Data(spec.Name).OfType<JsonObject>().FirstOrDefault(i => spec.Key.All(f => Same(i[f], key[f])));

    private static JsonObject KeyOf(Spec spec, JsonObject item) =>
        new(spec.Key.Select(f => KeyValuePair.Create(f, item[f]?.DeepClone())));

    /// <summary>One more than the highest number in use among the items that share the other key fields.</summary>
    private static int NextFree(JobStore store, Spec spec, JsonObject item) =>
        store.Data(spec.Name).OfType<JsonObject>().Where(i => spec.Key[..^1].All(f => Same(i[f], item[f])))
            .Select(i => Int(i[spec.Key[^1]]) ?? 0).DefaultIfEmpty(0).Max() + 1;

    private static string Title(Spec spec, JsonObject item) =>
        $"{spec.Name} {string.Join(", ", spec.Key.Select(f => $"{f} {Text(item[f])}"))}";

    private static int Compare(Spec spec, JsonObject a, JsonObject b)
    {
        foreach (var field in spec.Key)
        {
            var order = Int(a[field]) is { } x && Int(b[field]) is { } y ? x.CompareTo(y) : string.CompareOrdinal(Text(a[field]), Text(b[field]));
            if (order != 0) return order;
        }
        return 0;
    }

    private static int? Number(IQueryCollection query, string name) =>
        query[name].ToString() is not { Length: > 0 } text ? null
        : int.TryParse(text, out var n) && n >= 0 ? n
        : throw new Failure(400, "BAD_QUERY", $"{name} must be a whole number, 0 or more.");

    private static int? Int(JsonNode? node) => node is JsonValue v && v.TryGetValue<int>(out var n) ? n : null;

    private static string? Text(JsonNode? node) => node is JsonValue v && v.TryGetValue<string>(out var s) ? s : node?.ToJsonString();

    private static bool Same(JsonNode? a, JsonNode? b) => a is not null && b is not null && Text(a) == Text(b);
}
