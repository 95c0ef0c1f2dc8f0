/*
 * Each test here starts its own StandInServer, disposes it at the end, and drives the build
 * service through a generated SOAP client. The helpers at the bottom add an agent, add a
 * definition that uses that agent as its default, queue a build, query started builds under
 * \Project\*, and build information fields and edit requests. Tests chain these calls so that
 * later steps use the URIs and queue ids that earlier calls returned. The assertions check the
 * values that came back over the wire, not the objects that were sent.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using TeamBuildTray.TeamBuildService;
using Xunit;

namespace TeamBuildTray.Tests
{
    public class BuildServiceTests
    {
        /// <summary>
        /// Round trip of one agent: add it, disable it, read it back, then delete it. After the
        /// delete, a query by its URI faults instead of returning an empty array.
        /// </summary>
        [Fact]
        public void BuildAgentsAreAddedQueriedUpdatedAndDeleted()
        {
            using (var server = new StandInServer())
            {
                var client = server.BuildService();
                var agent = AddAgent(client);
                // The server assigns the URI, so the test checks only its prefix.
                Assert.StartsWith("vstfs:///Build/Agent/", agent.Uri);
                agent.Status = AgentStatus.Disabled;
                client.UpdateBuildAgents(new[] { agent });
                var found = client.QueryBuildAgentsByUri(new[] { agent.Uri }).Single();
                // One tuple comparison shows that the status change took effect and that the
                // machine name and port set in AddAgent survived the update.
                Assert.Equal(("build01", 9191, AgentStatus.Disabled), (found.MachineName, found.Port, found.Status));
                client.DeleteBuildAgents(new[] { agent.Uri });
                Assert.Throws<FaultException>(() => client.QueryBuildAgentsByUri(new[] { agent.Uri }));
            }
        }

        /// <summary>
        /// 200 adds run through one client with up to 8 in flight at a time. Every agent has to be
        /// stored under its own URI, so adds that are lost or merged make the test fail.
        /// </summary>
        [Fact]
        public void AgentsAddedByConcurrentRequestsAreAllKept()
        {
            using (var server = new StandInServer())
            {
                var client = server.BuildService();
                Parallel.For(0, 200, new ParallelOptions { MaxDegreeOfParallelism = 8 },
                    i => client.AddBuildAgents(new[] { new BuildAgent { FullPath = @"\Project\Agent" + i } }));
                // Every agent gets a distinct path under \Project, so the single wildcard group
                // holds all of them.
                var stored = client.QueryBuildGroups(new[] { new BuildGroupItemSpec { FullPath = @"\Project\*" } }).Single().Agents;
                // Counting distinct URIs catches lost agents and duplicate URIs alike: 200 adds
                // must give 200 different URIs.
                Assert.Equal(200, stored.Select(a => a.Uri).Distinct().Count());
            }
        }

        [Fact]
        public void BuildDefinitionsAreAddedQueriedUpdatedMatchedToServerItemsAndDeleted()
        {
            using (var server = new StandInServer())
            {
                var client = server.BuildService();
                var agent = AddAgent(client);
                var definition = client.AddBuildDefinitions(new[] { new BuildDefinition
                {
                    FullPath = @"\Project\Nightly",
                    DefaultBuildAgentUri = agent.Uri,
                    RetentionPolicies = new[] { new RetentionPolicy { BuildStatus = BuildStatus.Failed, NumberToKeep = 3 } },
                    Schedules = new[] { new Schedule { DaysToBuild = ScheduleDays.Monday | ScheduleDays.Friday } },
                    WorkspaceTemplate = new WorkspaceTemplate { Mappings = new[] { new WorkspaceMapping { ServerItem = "$/Project/src" } } },
                } }).Single();
                // This definition sits under \Other, outside \Project\*, so the group query must
                // leave it out.
                client.AddBuildDefinitions(new[] { new BuildDefinition { FullPath = @"\Other\Nightly" } });

                var group = client.QueryBuildGroups(new[] { new BuildGroupItemSpec { FullPath = @"\Project\*" } }).Single();
                // The group holds only the \Project definition and the one agent that AddAgent
                // created.
                Assert.Equal(new[] { definition.Uri }, group.Definitions.Select(d => d.Uri));
                Assert.Equal(new[] { agent.Uri }, group.Agents.Select(a => a.Uri));

                // A by-URI definition query also returns the agents that the definitions name as
                // DefaultBuildAgentUri, which is what the check on Agents relies on.
                var byUri = client.QueryBuildDefinitionsByUri(new[] { definition.Uri });
                var stored = byUri.Definitions.Single();
                // Retention policy values and the combined Monday|Friday flags value must survive
                // serialization both ways.
                Assert.Equal((BuildStatus.Failed, 3), (stored.RetentionPolicies[0].BuildStatus, stored.RetentionPolicies[0].NumberToKeep));
                Assert.Equal(ScheduleDays.Monday | ScheduleDays.Friday, stored.Schedules[0].DaysToBuild);
                Assert.Equal(agent.Uri, byUri.Agents.Single().Uri);

                // The description is changed on the copy the server returned, and the whole copy
                // is sent back as the update.
                stored.Description = "Every night";
                client.UpdateBuildDefinitions(new[] { stored });
                Assert.Equal("Every night", client.QueryBuildDefinitionsByUri(new[] { definition.Uri }).Definitions[0].Description);

                // Definitions are matched through their workspace mappings. A file under the
                // mapped folder $/Project/src affects the definition, and a file under
                // $/Project/docs does not.
                Assert.Equal(new[] { definition.Uri }, client.GetAffectedBuildDefinitions(new[] { "$/Project/src/Main.cs" }).Select(d => d.Uri));
                Assert.Empty(client.GetAffectedBuildDefinitions(new[] { "$/Project/docs/Readme.txt" }));

                client.DeleteBuildDefinitions(new[] { definition.Uri });
                Assert.Throws<FaultException>(() => client.QueryBuildDefinitionsByUri(new[] { definition.Uri }));
            }
        }

        [Fact]
        public void BuildQualitiesAreAddedOnceListedAndDeleted()
        {
            using (var server = new StandInServer())
            {
                var client = server.BuildService();
                client.AddBuildQualities("Project", new[] { "Released", "Rejected" });
                client.AddBuildQualities("Project", new[] { "Released" });
                Assert.Equal(new[] { "Released", "Rejected" }, client.GetBuildQualities("Project"));
                client.DeleteBuildQualities("Project", new[] { "Rejected" });
                Assert.Equal(new[] { "Released" }, client.GetBuildQualities("Project"));
            }
        }

        /// <summary>
        /// With a single agent, the build that was queued first starts at once and later builds
        /// wait behind it.
        /// </summary>
        [Fact]
        public void AnAgentRunsOneQueuedBuildAtATimeAndWaitingBuildsCanBePostponedAndCanceled()
        {
            using (var server = new StandInServer())
            {
                var client = server.BuildService();
                var definition = AddDefinition(client, AddAgent(client).Uri, @"\Project\Nightly");
                var first = Queue(client, definition);
                var second = Queue(client, definition);
                // The first build is already InProgress when QueueBuild returns, and the second
                // stays Queued because the agent is busy.
                Assert.Equal((QueueStatus.InProgress, QueueStatus.Queued), (first.Status, second.Status));

                // StatusFlags All together with Definitions|Agents returns the queue entries in
                // queue order, plus the definition and the agent they refer to.
                var bySpec = client.QueryBuildQueue(new[] { new BuildQueueSpec
                {
                    DefinitionSpec = new BuildGroupItemSpec { FullPath = @"\Project\*" },
                    StatusFlags = QueueStatus.All,
                    Options = QueryOptions.Definitions | QueryOptions.Agents,
                } }).Single();
                Assert.Equal(new[] { first.Id, second.Id }, bySpec.Builds.Select(q => q.Id));
                Assert.Equal(definition.Uri, bySpec.Definitions.Single().Uri);
                Assert.Equal(definition.DefaultBuildAgentUri, bySpec.Agents.Single().Uri);
                // QueryOptions.All on a by-id query also brings back the build's definition.
                var byId = client.QueryBuildQueueById(new[] { second.Id }, QueryOptions.All);
                Assert.Equal((second.Id, definition.Uri), (byId.Builds.Single().Id, byId.Definitions.Single().Uri));

                // Fields chooses which members of the update apply, here both Priority and
                // Postponed. The re-query then shows that a postponed entry reports Postponed as
                // its status.
                client.UpdateQueuedBuilds(new[] { new QueuedBuildUpdateOptions
                {
                    QueueId = second.Id,
                    Fields = QueuedBuildUpdate.Priority | QueuedBuildUpdate.Postponed,
                    Priority = QueuePriority.High,
                    Postponed = true,
                } });
                var postponed = client.QueryBuildQueueById(new[] { second.Id }, QueryOptions.None).Builds.Single();
                Assert.Equal((QueuePriority.High, QueueStatus.Postponed), (postponed.Priority, postponed.Status));

                // A canceled entry can still be queried and reports Canceled.
                client.CancelBuilds(new[] { second.Id });
                Assert.Equal(QueueStatus.Canceled, client.QueryBuildQueueById(new[] { second.Id }, QueryOptions.None).Builds.Single().Status);

                // The first build is still running. A third Nightly build is queued behind it, and
                // then a build of a second definition on the same agent is queued after that.
                Queue(client, definition);
                var waiting = Queue(client, AddDefinition(client, definition.DefaultBuildAgentUri, @"\Project\Other"));
                // Only the first build has started, so the build query finds exactly one build.
                var running = QueryBuilds(client, BuildQueryOrder.StartTimeAscending, 0).Single();
                // The definition is deleted before its running build is stopped. The check below
                // shows that the freed agent starts the \Project\Other build, even though a build
                // of the deleted definition was queued ahead of it.
                client.DeleteBuildDefinitions(new[] { definition.Uri });
                client.StopBuilds(new[] { running.Uri });
                Assert.Equal(QueueStatus.InProgress, client.QueryBuildQueueById(new[] { waiting.Id }, QueryOptions.None).Builds.Single().Status);
            }
        }

        [Fact]
        public void BuildsAreQueriedInOrderUpdatedStoppedAndDeleted()
        {
            using (var server = new StandInServer())
            {
                var client = server.BuildService();
                var definition = AddDefinition(client, AddAgent(client).Uri, @"\Project\Nightly");
                // Two builds are queued, but only the first one starts, so the ascending query
                // returns a single build.
                Queue(client, definition);
                Queue(client, definition);
                var first = QueryBuilds(client, BuildQueryOrder.StartTimeAscending, 0).Single();

                // Fields is Status|Quality, so both values are applied. A finishing status also
                // sets FinishTime, which the next check compares with StartTime.
                var updated = client.UpdateBuilds(new[] { new BuildUpdateOptions
                {
                    Uri = first.Uri,
                    Fields = BuildUpdate.Status | BuildUpdate.Quality,
                    Status = BuildStatus.Succeeded,
                    Quality = "Released",
                } }).Single();
                Assert.Equal((BuildStatus.Succeeded, "Released"), (updated.Status, updated.Quality));
                Assert.True(updated.FinishTime >= updated.StartTime);

                // Finishing the first build frees the agent, and the second build starts.
                // Descending order with a maximum of 1 returns the newest build.
                var latest = QueryBuilds(client, BuildQueryOrder.StartTimeDescending, 1).Single();
                // A build number is the definition name, an underscore, the UTC date as yyyyMMdd
                // and a daily counter, so the second build of the day ends in .2.
                Assert.Equal("Nightly_" + DateTime.UtcNow.ToString("yyyyMMdd") + ".2", latest.BuildNumber);
                Assert.Equal(BuildStatus.InProgress, latest.Status);

                // An empty array of information types and a null array (used below) are both
                // accepted. QueryOptions.Definitions adds the build's definition to the result.
                var byUri = client.QueryBuildsByUri(new[] { first.Uri }, new string[0], QueryOptions.Definitions);
                Assert.Equal(("Released", definition.Uri), (byUri.Builds.Single().Quality, byUri.Definitions.Single().Uri));

                client.StopBuilds(new[] { latest.Uri });
                Assert.Equal(BuildStatus.Stopped, client.QueryBuildsByUri(new[] { latest.Uri }, null, QueryOptions.None).Builds.Single().Status);

                // DeleteBuilds returns one entry for each build it deleted.
                Assert.Single(client.DeleteBuilds(new[] { first.Uri }));
                Assert.Throws<FaultException>(() => client.QueryBuildsByUri(new[] { first.Uri }, null, QueryOptions.None));

                // The third build of the day is numbered .3. Deleting its running build frees the
                // agent, so the next waiting build starts.
                Queue(client, definition);
                var waiting = Queue(client, definition);
                var running = QueryBuilds(client, BuildQueryOrder.StartTimeDescending, 1).Single();
                Assert.Equal("Nightly_" + DateTime.UtcNow.ToString("yyyyMMdd") + ".3", running.BuildNumber);
                client.DeleteBuilds(new[] { running.Uri });
                Assert.Equal(QueueStatus.InProgress, client.QueryBuildQueueById(new[] { waiting.Id }, QueryOptions.None).Builds.Single().Status);
            }
        }

        /// <summary>
        /// Information nodes are added to a started build and then edited through node 1, the first
        /// node added.
        /// </summary>
        [Fact]
        public void BuildInformationNodesAreAddedMergedReplacedAndReadBackByType()
        {
            using (var server = new StandInServer())
            {
                var client = server.BuildService();
                Queue(client, AddDefinition(client, AddAgent(client).Uri, @"\Project\Nightly"));
                var build = QueryBuilds(client, BuildQueryOrder.StartTimeAscending, 0).Single();
                // One call mixes two add requests. The server numbers the nodes per build from 1,
                // in the order of the requests.
                var added = client.UpdateBuildInformation(new InformationChangeRequest[]
                {
                    new InformationAddRequest { BuildUri = build.Uri, NodeType = "BuildStep", Fields = new[] { Field("Name", "Compile"), Field("Status", "Running") } },
                    new InformationAddRequest { BuildUri = build.Uri, NodeType = "Note", Fields = new[] { Field("Text", "Started") } },
                });
                Assert.Equal(new[] { 1, 2 }, added.Select(n => n.NodeId));

                // MergeFields overwrites Status and keeps Name.
                client.UpdateBuildInformation(new[] { Edit(build.Uri, InformationEditOptions.MergeFields, Field("Status", "Done")) });
                Assert.Equal(new[] { "Name=Compile", "Status=Done" }, StepFields(client, build.Uri));

                // ReplaceFields drops every old field, leaving only Message.
                client.UpdateBuildInformation(new[] { Edit(build.Uri, InformationEditOptions.ReplaceFields, Field("Message", "Built")) });
                Assert.Equal(new[] { "Message=Built" }, StepFields(client, build.Uri));
            }
        }

        /// <summary>
        /// Four definitions share one agent and a schedule for every day, and differ only in their
        /// trigger type.
        /// </summary>
        [Fact]
        public void SchedulesAndChangesetsQueueBuildsOfTheMatchingDefinitions()
        {
            using (var server = new StandInServer())
            {
                var client = server.BuildService();
                var agentUri = AddAgent(client).Uri;
                var definitions = new[]
                {
                    AddDefinition(client, agentUri, @"\Project\Scheduled", ContinuousIntegrationType.Schedule),
                    AddDefinition(client, agentUri, @"\Project\Individual", ContinuousIntegrationType.Individual),
                    AddDefinition(client, agentUri, @"\Project\Batch", ContinuousIntegrationType.Batch),
                    AddDefinition(client, agentUri, @"\Project\Manual"),
                };
                // Expected counts: Scheduled gets 1 build although schedules are evaluated twice,
                // Individual gets 1 build per changeset (2), Batch folds both changesets into 1,
                // and Manual gets none.
                client.EvaluateSchedules();
                client.EvaluateSchedules();
                client.ProcessChangeset(1);
                client.ProcessChangeset(2);

                // One spec per definition, so the results line up with the definitions array.
                var queued = client.QueryBuildQueue(definitions.Select(d => new BuildQueueSpec
                {
                    DefinitionSpec = new BuildGroupItemSpec { FullPath = d.FullPath },
                    StatusFlags = QueueStatus.All,
                }).ToArray());
                Assert.Equal(new[] { 1, 2, 1, 0 }, queued.Select(r => r.Builds.Length));
            }
        }

        [Fact]
        public void FlagsSubclassesAndFaultsCrossTheWire()
        {
            using (var server = new StandInServer())
            {
                var client = server.BuildService();
                var definition = AddDefinition(client, AddAgent(client).Uri, @"\Project\Nightly");
                Queue(client, definition);
                Queue(client, definition);
                // Two combined status flags select both entries, and each entry comes back with
                // its own status, in queue order.
                var running = client.QueryBuildQueue(new[] { new BuildQueueSpec
                {
                    DefinitionSpec = new BuildGroupItemSpec { FullPath = definition.FullPath },
                    StatusFlags = QueueStatus.InProgress | QueueStatus.Queued,
                } }).Single();
                Assert.Equal(new[] { QueueStatus.InProgress, QueueStatus.Queued }, running.Builds.Select(q => q.Status));

                var build = QueryBuilds(client, BuildQueryOrder.StartTimeAscending, 0).Single();
                // An add and an edit go in one call. The edit targets node 1, which the add in the
                // same call creates, so the requests are applied in order. Both results report the
                // BuildStep type.
                var changed = client.UpdateBuildInformation(new InformationChangeRequest[]
                {
                    new InformationAddRequest { BuildUri = build.Uri, NodeType = "BuildStep", Fields = new[] { Field("Status", "Running") } },
                    Edit(build.Uri, InformationEditOptions.MergeFields, Field("Status", "Done")),
                });
                Assert.Equal(new[] { "BuildStep", "BuildStep" }, changed.Select(n => n.Type));
                Assert.Equal("Done", changed[1].Fields.Single().Value);

                // An unknown definition URI reaches the client as a FaultException whose message
                // contains that URI.
                var fault = Assert.Throws<FaultException>(() => client.QueueBuild(
                    new BuildRequest { BuildDefinitionUri = "vstfs:///Build/Definition/99" }, QueueOptions.None));
                Assert.Contains("vstfs:///Build/Definition/99", fault.Message);
            }
        }

        /// <summary>
        /// Every call uses the same path, machine and port, and each test calls it at most once per
        /// server.
        /// </summary>
        private static BuildAgent AddAgent(BuildServiceSoapClient client)
        {
            return client.AddBuildAgents(new[] { new BuildAgent { FullPath = @"\Project\Agent", MachineName = "build01", Port = 9191 } }).Single();
        }

        /// <summary>
        /// The trigger defaults to None, which these tests treat as manual. Every definition made
        /// here is enabled and scheduled for all days.
        /// </summary>
        private static BuildDefinition AddDefinition(BuildServiceSoapClient client, string agentUri, string fullPath,
            ContinuousIntegrationType trigger = ContinuousIntegrationType.None)
        {
            return client.AddBuildDefinitions(new[] { new BuildDefinition
            {
                FullPath = fullPath,
                DefaultBuildAgentUri = agentUri,
                Enabled = true,
                ContinuousIntegrationType = trigger,
                Schedules = new[] { new Schedule { DaysToBuild = ScheduleDays.All } },
            } }).Single();
        }

        private static QueuedBuild Queue(BuildServiceSoapClient client, BuildDefinition definition)
        {
            return client.QueueBuild(new BuildRequest { BuildDefinitionUri = definition.Uri }, QueueOptions.None);
        }

        /// <summary>
        /// The spec covers \Project\*, and the reply holds one result per spec, hence Single. Tests
        /// pass 0 as the maximum when only one build has started, and 1 with descending order to
        /// get the latest build.
        /// </summary>
        private static BuildDetail[] QueryBuilds(BuildServiceSoapClient client, BuildQueryOrder order, int max)
        {
            return client.QueryBuilds(new[] { new BuildDetailSpec { DefinitionPath = @"\Project\*", QueryOrder = order, MaxBuildsPerDefinition = max } })
                .Single().Builds;
        }

        private static InformationField Field(string name, string value)
        {
            return new InformationField { Name = name, Value = value };
        }

        /// <summary>
        /// Every edit targets node 1, the first information node that was added to the build.
        /// </summary>
        private static InformationEditRequest Edit(string buildUri, InformationEditOptions options, InformationField field)
        {
            return new InformationEditRequest { BuildUri = buildUri, NodeId = 1, Options = options, Fields = new[] { field } };
        }

        /// <summary>
        /// Asks only for BuildStep information, expects exactly one such node, and returns its
        /// fields as Name=Value in the order the server gives them.
        /// </summary>
        private static string[] StepFields(BuildServiceSoapClient client, string buildUri)
        {
            var node = client.QueryBuildsByUri(new[] { buildUri }, new[] { "BuildStep" }, QueryOptions.None).Builds.Single().Information.Single();
            return node.Fields.Select(f => f.Name + "=" + f.Value).ToArray();
        }
    }
}
