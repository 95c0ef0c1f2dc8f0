// Stand-in for Team Foundation Server: the build service, kept in memory. Builds are only recorded, never run.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using TeamBuildTray.TeamBuildService;

namespace TeamFoundationServer
{
    public class BuildService : BuildServiceSoap
    {
        private const BuildStatus Finished = BuildStatus.Succeeded | BuildStatus.PartiallySucceeded | BuildStatus.Failed | BuildStatus.Stopped;

        private readonly Dictionary<string, BuildAgent> agents = new Dictionary<string, BuildAgent>();
        private readonly Dictionary<string, BuildDefinition> definitions = new Dictionary<string, BuildDefinition>();
        private readonly Dictionary<string, List<string>> qualities = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
        private readonly List<QueuedBuild> queue = new List<QueuedBuild>();
        private readonly Dictionary<string, BuildDetail> builds = new Dictionary<string, BuildDetail>();
        private readonly Dictionary<string, QueuedBuild> queuedBuildOf = new Dictionary<string, QueuedBuild>();
        private readonly Dictionary<string, List<BuildInformationNode>> information = new Dictionary<string, List<BuildInformationNode>>();
        private readonly Dictionary<string, int> lastNumbers = new Dictionary<string, int>();
        private int lastId;

        public BuildAgent[] AddBuildAgents(BuildAgent[] agents)
        {
            return Add(this.agents, agents, "Agent");
        }

        public BuildDefinition[] AddBuildDefinitions(BuildDefinition[] definitions)
        {
            return Add(this.definitions, definitions, "Definition");
        }

        public BuildAgent[] UpdateBuildAgents(BuildAgent[] updates)
        {
            return Update(agents, updates, "build agent");
        }

        public BuildDefinition[] UpdateBuildDefinitions(BuildDefinition[] updates)
        {
            return Update(definitions, updates, "build definition");
        }

        public void DeleteBuildAgents(string[] uris)
        {
            Delete(agents, uris, "build agent");
        }

        public void DeleteBuildDefinitions(string[] uris)
        {
            Delete(definitions, uris, "build definition");
        }

        public BuildAgent[] QueryBuildAgentsByUri(string[] uris)
        {
            return uris.Select(uri => StandIn.Find(agents, uri, "build agent")).ToArray();
        }

        public BuildGroupQueryResult QueryBuildDefinitionsByUri(string[] uris)
        {
            var found = uris.Select(uri => StandIn.Find(definitions, uri, "build definition")).ToArray();
            return new BuildGroupQueryResult { Definitions = found, Agents = AgentsOf(found.Select(d => d.DefaultBuildAgentUri)) };
        }

        public BuildGroupQueryResult[] QueryBuildGroups(BuildGroupItemSpec[] specs)
        {
            return specs.Select(spec => new BuildGroupQueryResult
            {
                Definitions = definitions.Values.Where(d => Matches(spec.FullPath, d.FullPath)).ToArray(),
                Agents = agents.Values.Where(a => Matches(spec.FullPath, a.FullPath)).ToArray(),
            }).ToArray();
        }

        public BuildDefinition[] GetAffectedBuildDefinitions(string[] serverItems)
        {
            return definitions.Values.Where(d => d.WorkspaceTemplate != null && d.WorkspaceTemplate.Mappings != null
                && d.WorkspaceTemplate.Mappings.Any(m => serverItems.Any(item => IsAtOrBelow(item, m.ServerItem)))).ToArray();
        }

        public void AddBuildQualities(string teamProject, string[] qualities)
        {
            List<string> list;
            if (!this.qualities.TryGetValue(teamProject, out list))
            {
                this.qualities[teamProject] = list = new List<string>();
            }
            list.AddRange(qualities.Where(q => !list.Contains(q, StringComparer.OrdinalIgnoreCase)).Distinct());
        }

        public string[] GetBuildQualities(string teamProject)
        {
            List<string> list;
            return qualities.TryGetValue(teamProject, out list) ? list.ToArray() : new string[0];
        }

        public void DeleteBuildQualities(string teamProject, string[] qualities)
        {
            List<string> list;
            if (this.qualities.TryGetValue(teamProject, out list))
            {
                list.RemoveAll(q => qualities.Contains(q, StringComparer.OrdinalIgnoreCase));
            }
        }

        public QueuedBuild QueueBuild(BuildRequest buildRequest, QueueOptions options)
        {
            var definition = StandIn.Find(definitions, buildRequest.BuildDefinitionUri, "build definition");
            if (!definition.Enabled)
            {
                throw new FaultException("Build definition " + definition.FullPath + " is disabled.");
            }
            var agent = StandIn.Find(agents, buildRequest.BuildAgentUri ?? definition.DefaultBuildAgentUri, "build agent");
            var queued = new QueuedBuild
            {
                BuildDefinitionUri = definition.Uri,
                BuildAgentUri = agent.Uri,
                Priority = buildRequest.Priority,
                Status = QueueStatus.Queued,
            };
            if ((options & QueueOptions.Preview) == 0)
            {
                queued.Id = ++lastId;
                queue.Add(queued);
                StartNextBuild(agent.Uri);
            }
            return queued;
        }

        public BuildQueueQueryResult[] QueryBuildQueue(BuildQueueSpec[] specs)
        {
            return specs.Select(spec => QueueResult(queue.Where(q => (spec.StatusFlags & (q.Status | QueueStatus.All)) != 0
                && Matches(spec.DefinitionSpec.FullPath, DefinitionPath(q.BuildDefinitionUri))), spec.Options)).ToArray();
        }

        public BuildQueueQueryResult QueryBuildQueueById(int[] ids, QueryOptions options)
        {
            return QueueResult(ids.Select(FindQueued), options);
        }

        public QueuedBuild[] UpdateQueuedBuilds(QueuedBuildUpdateOptions[] updateOptions)
        {
            return updateOptions.Select(update =>
            {
                var queued = FindQueued(update.QueueId);
                if ((update.Fields & QueuedBuildUpdate.Priority) != 0)
                {
                    queued.Priority = update.Priority;
                }
                if ((update.Fields & QueuedBuildUpdate.Postponed) != 0 && (queued.Status & (QueueStatus.Queued | QueueStatus.Postponed)) != 0)
                {
                    queued.Status = update.Postponed ? QueueStatus.Postponed : QueueStatus.Queued;
                    StartNextBuild(queued.BuildAgentUri);
                }
                return queued;
            }).ToArray();
        }

        public void CancelBuilds(int[] ids)
        {
            foreach (var queued in ids.Select(FindQueued).Where(q => (q.Status & (QueueStatus.Queued | QueueStatus.Postponed)) != 0))
            {
                queued.Status = QueueStatus.Canceled;
            }
        }

        public BuildQueryResult[] QueryBuilds(BuildDetailSpec[] specs)
        {
            return specs.Select(spec =>
            {
                var found = Order(builds.Values, spec.QueryOrder).Where(b => (spec.Status == 0 || (spec.Status & b.Status) != 0)
                    && Matches(spec.DefinitionPath, DefinitionPath(b.BuildDefinitionUri)));
                var limited = found.GroupBy(b => b.BuildDefinitionUri)
                    .SelectMany(g => spec.MaxBuildsPerDefinition > 0 ? g.Take(spec.MaxBuildsPerDefinition) : g);
                return new BuildQueryResult { Builds = Order(limited, spec.QueryOrder).Select(b => Show(b, "*")).ToArray() };
            }).ToArray();
        }

        public BuildQueryResult QueryBuildsByUri(string[] uris, string[] informationTypes, QueryOptions options)
        {
            var found = uris.Select(uri => Show(FindBuild(uri), informationTypes)).ToArray();
            return new BuildQueryResult
            {
                Builds = found,
                Definitions = Wanted(options, QueryOptions.Definitions) ? DefinitionsOf(found.Select(b => b.BuildDefinitionUri)) : null,
                Agents = Wanted(options, QueryOptions.Agents) ? AgentsOf(found.Select(b => queuedBuildOf[b.Uri].BuildAgentUri)) : null,
            };
        }

        public BuildDetail[] UpdateBuilds(BuildUpdateOptions[] updateOptions)
        {
            return updateOptions.Select(update =>
            {
                var build = FindBuild(update.Uri);
                if ((update.Fields & BuildUpdate.BuildNumber) != 0)
                {
                    build.BuildNumber = update.BuildNumber;
                }
                if ((update.Fields & BuildUpdate.Quality) != 0)
                {
                    build.Quality = update.Quality;
                }
                if ((update.Fields & BuildUpdate.Status) != 0)
                {
                    SetStatus(build, update.Status);
                }
                return Show(build, "*");
            }).ToArray();
        }

        public void StopBuilds(string[] uris)
        {
            foreach (var build in uris.Select(FindBuild).Where(b => b.Status == BuildStatus.InProgress))
            {
                SetStatus(build, BuildStatus.Stopped);
            }
        }

        public BuildDeletionResult[] DeleteBuilds(string[] uris)
        {
            return uris.Select(uri =>
            {
                var build = FindBuild(uri);
                if (build.Status == BuildStatus.InProgress)
                {
                    SetStatus(build, BuildStatus.Stopped);
                }
                builds.Remove(build.Uri);
                information.Remove(uri);
                return new BuildDeletionResult();
            }).ToArray();
        }

        public BuildInformationNode[] UpdateBuildInformation(InformationChangeRequest[] changes)
        {
            return changes.Select(change =>
            {
                var nodes = information[FindBuild(change.BuildUri).Uri];
                var add = change as InformationAddRequest;
                if (add != null)
                {
                    var node = new BuildInformationNode
                    {
                        NodeId = nodes.Select(n => n.NodeId).DefaultIfEmpty().Max() + 1,
                        Type = add.NodeType,
                        Fields = add.Fields ?? new InformationField[0],
                    };
                    nodes.Add(node);
                    return node;
                }
                var edit = (InformationEditRequest)change;
                var edited = nodes.FirstOrDefault(n => n.NodeId == edit.NodeId);
                if (edited == null)
                {
                    throw new FaultException("Unknown information node: " + edit.NodeId);
                }
                var fields = edit.Fields ?? new InformationField[0];
                edited.Fields = edit.Options == InformationEditOptions.ReplaceFields ? fields
                    : edited.Fields.Where(f => !fields.Any(g => g.Name == f.Name)).Concat(fields).ToArray();
                return edited;
            }).ToArray();
        }

        /// <summary>
        /// Schedules are checked only when this method is called, and a schedule's time of day is
        /// never read. A definition is queued on any day whose bit, or All, is set, provided it has
        /// no queued or in-progress build. Schedule and ScheduleForced are treated alike here,
        /// unlike Team Foundation Server, where Schedule builds only if there were check-ins since
        /// the last build and ScheduleForced builds regardless.
        /// </summary>
        public void EvaluateSchedules()
        {
            var today = DateTime.UtcNow.DayOfWeek == DayOfWeek.Sunday ? ScheduleDays.Sunday : (ScheduleDays)(1 << (int)DateTime.UtcNow.DayOfWeek);
            foreach (var definition in definitions.Values.Where(d => d.Enabled
                && (d.ContinuousIntegrationType == ContinuousIntegrationType.Schedule || d.ContinuousIntegrationType == ContinuousIntegrationType.ScheduleForced)
                && d.Schedules != null && d.Schedules.Any(s => (s.DaysToBuild & (today | ScheduleDays.All)) != 0)))
            {
                if (!queue.Any(q => q.BuildDefinitionUri == definition.Uri && (q.Status & (QueueStatus.Queued | QueueStatus.InProgress)) != 0))
                {
                    QueueBuild(new BuildRequest { BuildDefinitionUri = definition.Uri, Priority = QueuePriority.Normal }, QueueOptions.None);
                }
            }
        }

        /// <summary>
        /// The changeset id is ignored. Every enabled Individual definition is queued, and so is
        /// every Batch definition that has no build still waiting, whatever the changeset touched.
        /// Team Foundation Server queues continuous integration builds only for definitions whose
        /// workspace mappings cover the checked-in items.
        /// </summary>
        public void ProcessChangeset(int changesetId)
        {
            foreach (var definition in definitions.Values.Where(d => d.Enabled))
            {
                if (definition.ContinuousIntegrationType == ContinuousIntegrationType.Individual
                    || (definition.ContinuousIntegrationType == ContinuousIntegrationType.Batch
                        && !queue.Any(q => q.BuildDefinitionUri == definition.Uri && q.Status == QueueStatus.Queued)))
                {
                    QueueBuild(new BuildRequest { BuildDefinitionUri = definition.Uri, Priority = QueuePriority.Normal }, QueueOptions.None);
                }
            }
        }

        private T[] Add<T>(Dictionary<string, T> items, T[] added, string kind) where T : BuildGroupItem
        {
            foreach (var item in added)
            {
                item.Uri = "vstfs:///Build/" + kind + "/" + ++lastId;
                items[item.Uri] = item;
            }
            return added;
        }

        private static T[] Update<T>(Dictionary<string, T> items, T[] updates, string what) where T : BuildGroupItem
        {
            foreach (var item in updates)
            {
                items[StandIn.Find(items, item.Uri, what).Uri] = item;
            }
            return updates;
        }

        private static void Delete<T>(Dictionary<string, T> items, string[] uris, string what) where T : BuildGroupItem
        {
            foreach (var uri in uris)
            {
                items.Remove(StandIn.Find(items, uri, what).Uri);
            }
        }

        private void StartNextBuild(string agentUri)
        {
            var waiting = queue.Where(q => q.BuildAgentUri == agentUri).ToList();
            var next = waiting.Where(q => q.Status == QueueStatus.Queued && definitions.ContainsKey(q.BuildDefinitionUri)).OrderByDescending(q => q.Priority).ThenBy(q => q.Id).FirstOrDefault();
            if (next == null || waiting.Any(q => q.Status == QueueStatus.InProgress))
            {
                return;
            }
            next.Status = QueueStatus.InProgress;
            var definition = definitions[next.BuildDefinitionUri];
            var prefix = definition.FullPath.Substring(definition.FullPath.LastIndexOf('\\') + 1) + "_" + DateTime.UtcNow.ToString("yyyyMMdd") + ".";
            var build = new BuildDetail
            {
                Uri = "vstfs:///Build/Build/" + ++lastId,
                BuildNumber = prefix + (lastNumbers[prefix] = lastNumbers.GetValueOrDefault(prefix) + 1),
                BuildDefinitionUri = definition.Uri,
                Status = BuildStatus.InProgress,
                StartTime = DateTime.UtcNow,
            };
            builds[build.Uri] = build;
            queuedBuildOf[build.Uri] = next;
            information[build.Uri] = new List<BuildInformationNode>();
        }

        private void SetStatus(BuildDetail build, BuildStatus status)
        {
            build.Status = status;
            if ((status & Finished) != 0)
            {
                build.FinishTime = DateTime.UtcNow;
                var queued = queuedBuildOf[build.Uri];
                queued.Status = QueueStatus.Completed;
                StartNextBuild(queued.BuildAgentUri);
            }
        }

        private BuildDetail Show(BuildDetail build, params string[] informationTypes)
        {
            build.Information = information[build.Uri]
                .Where(n => informationTypes != null && (informationTypes.Contains("*") || informationTypes.Contains(n.Type, StringComparer.OrdinalIgnoreCase))).ToArray();
            return build;
        }

        private BuildQueueQueryResult QueueResult(IEnumerable<QueuedBuild> found, QueryOptions options)
        {
            var queued = found.ToArray();
            return new BuildQueueQueryResult
            {
                Builds = queued,
                Definitions = Wanted(options, QueryOptions.Definitions) ? DefinitionsOf(queued.Select(q => q.BuildDefinitionUri)) : null,
                Agents = Wanted(options, QueryOptions.Agents) ? AgentsOf(queued.Select(q => q.BuildAgentUri)) : null,
            };
        }

        private static bool Wanted(QueryOptions options, QueryOptions wanted)
        {
            return (options & (wanted | QueryOptions.All)) != 0;
        }

        private BuildDefinition[] DefinitionsOf(IEnumerable<string> uris)
        {
            return uris.Distinct().Where(definitions.ContainsKey).Select(uri => definitions[uri]).ToArray();
        }

        private BuildAgent[] AgentsOf(IEnumerable<string> uris)
        {
            return uris.Where(uri => uri != null).Distinct().Where(agents.ContainsKey).Select(uri => agents[uri]).ToArray();
        }

        private string DefinitionPath(string definitionUri)
        {
            BuildDefinition definition;
            return definitions.TryGetValue(definitionUri, out definition) ? definition.FullPath : null;
        }

        private QueuedBuild FindQueued(int id)
        {
            var queued = queue.FirstOrDefault(q => q.Id == id);
            if (queued == null)
            {
                throw new FaultException("Unknown queued build: " + id);
            }
            return queued;
        }

        private BuildDetail FindBuild(string uri)
        {
            return StandIn.Find(builds, uri, "build");
        }

        private static IEnumerable<BuildDetail> Order(IEnumerable<BuildDetail> found, BuildQueryOrder order)
        {
            switch (order)
            {
                case BuildQueryOrder.StartTimeDescending:
                    return found.OrderByDescending(b => b.StartTime);
                case BuildQueryOrder.FinishTimeAscending:
                    return found.OrderBy(b => b.FinishTime);
                case BuildQueryOrder.FinishTimeDescending:
                    return found.OrderByDescending(b => b.FinishTime);
                default:
                    return found.OrderBy(b => b.StartTime);
            }
        }

        private static bool Matches(string pattern, string fullPath)
        {
            if (pattern == null || fullPath == null)
            {
                return false;
            }
            if (pattern.EndsWith("\\*"))
            {
                var folder = pattern.Substring(0, pattern.Length - 1);
                return fullPath.StartsWith(folder, StringComparison.OrdinalIgnoreCase) && fullPath.IndexOf('\\', folder.Length) < 0;
            }
            return string.Equals(pattern, fullPath, StringComparison.OrdinalIgnoreCase);
        }

        private static bool IsAtOrBelow(string item, string folder)
        {
            return string.Equals(item, folder, StringComparison.OrdinalIgnoreCase)
                || item.StartsWith(folder.TrimEnd('/') + "/", StringComparison.OrdinalIgnoreCase);
        }
    }
}
