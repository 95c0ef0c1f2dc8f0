// Stand-in for Team Foundation Server: the classification service (team projects and their nodes), kept in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Xml;
using TeamBuildTray.CommonStructureService;

namespace TeamFoundationServer
{
    public class ClassificationService : ClassificationSoap
    {
        private readonly Dictionary<string, ProjectInfo> projects = new Dictionary<string, ProjectInfo>();
        private readonly Dictionary<string, List<Property>> properties = new Dictionary<string, List<Property>>();
        private readonly Dictionary<string, NodeInfo> nodes = new Dictionary<string, NodeInfo>();
        private readonly Dictionary<string, List<NodeInfo>> children = new Dictionary<string, List<NodeInfo>>();
        private readonly List<Tuple<NodeInfo, DateTime, string>> deleted = new List<Tuple<NodeInfo, DateTime, string>>();
        private readonly List<Tuple<int, NodeInfo, bool>> changes = new List<Tuple<int, NodeInfo, bool>>();

        public CreateProjectResponse CreateProject(CreateProjectRequest request)
        {
            var name = CheckName(request.Body.projectName, projects.Values.Select(p => p.Name));
            var project = new ProjectInfo { Uri = "vstfs:///Classification/TeamProject/" + Guid.NewGuid(), Name = name, Status = ProjectState.New };
            projects[project.Uri] = project;
            properties[project.Uri] = new List<Property>();
            children[project.Uri] = new List<NodeInfo>();
            foreach (XmlElement root in request.Body.structure.GetElementsByTagName("Node"))
            {
                AddNode(project.Uri, null, root.GetAttribute("Name"), "\\" + name, root.GetAttribute("StructureType"), project.Uri);
            }
            return new CreateProjectResponse(new CreateProjectResponseBody(project));
        }

        public DeleteProjectResponse DeleteProject(DeleteProjectRequest request)
        {
            var project = StandIn.Find(projects, request.Body.projectUri, "team project");
            foreach (var node in nodes.Values.Where(n => n.ProjectUri == project.Uri).ToList())
            {
                nodes.Remove(node.Uri);
                children.Remove(node.Uri);
            }
            projects.Remove(project.Uri);
            properties.Remove(project.Uri);
            children.Remove(project.Uri);
            return new DeleteProjectResponse(new DeleteProjectResponseBody());
        }

        public GetProjectPropertiesResponse GetProjectProperties(GetProjectPropertiesRequest request)
        {
            var project = StandIn.Find(projects, request.Body.projectUri, "team project");
            return new GetProjectPropertiesResponse(new GetProjectPropertiesResponseBody(
                project.Name, project.Status.ToString(), properties[project.Uri].ToArray()));
        }

        public UpdateProjectPropertiesResponse UpdateProjectProperties(UpdateProjectPropertiesRequest request)
        {
            var project = StandIn.Find(projects, request.Body.projectUri, "team project");
            project.Status = (ProjectState)Enum.Parse(typeof(ProjectState), request.Body.state);
            var list = properties[project.Uri];
            foreach (var property in request.Body.properties ?? new Property[0])
            {
                list.RemoveAll(p => p.Name == property.Name);
                list.Add(property);
            }
            return new UpdateProjectPropertiesResponse(new UpdateProjectPropertiesResponseBody());
        }

        public GetProjectResponse GetProject(GetProjectRequest request)
        {
            return new GetProjectResponse(new GetProjectResponseBody(StandIn.Find(projects, request.Body.projectUri, "team project")));
        }

        public GetProjectFromNameResponse GetProjectFromName(GetProjectFromNameRequest request)
        {
            var project = projects.Values.FirstOrDefault(p => string.Equals(p.Name, request.Body.projectName, StringComparison.OrdinalIgnoreCase));
            if (project == null)
            {
                throw new FaultException("Unknown team project: " + request.Body.projectName);
            }
            return new GetProjectFromNameResponse(new GetProjectFromNameResponseBody(project));
        }

        public ListProjectsResponse ListProjects(ListProjectsRequest request)
        {
            return new ListProjectsResponse(new ListProjectsResponseBody(projects.Values.Where(p => p.Status == ProjectState.WellFormed).ToArray()));
        }

        public ListAllProjectsResponse ListAllProjects(ListAllProjectsRequest request)
        {
            return new ListAllProjectsResponse(new ListAllProjectsResponseBody(projects.Values.ToArray()));
        }

        public ListStructuresResponse ListStructures(ListStructuresRequest request)
        {
            var project = StandIn.Find(projects, request.Body.projectUri, "team project");
            return new ListStructuresResponse(new ListStructuresResponseBody(children[project.Uri].ToArray()));
        }

        public CreateNodeResponse CreateNode(CreateNodeRequest request)
        {
            var parent = FindNode(request.Body.parentNodeUri);
            var name = CheckName(request.Body.nodeName, children[parent.Uri].Select(n => n.Name));
            var node = AddNode(parent.Uri, parent.Uri, name, parent.Path, parent.StructureType, parent.ProjectUri);
            return new CreateNodeResponse(new CreateNodeResponseBody(node.Uri));
        }

        public GetNodeResponse GetNode(GetNodeRequest request)
        {
            return new GetNodeResponse(new GetNodeResponseBody(FindNode(request.Body.nodeUri)));
        }

        public GetNodeFromPathResponse GetNodeFromPath(GetNodeFromPathRequest request)
        {
            var node = nodes.Values.FirstOrDefault(n => string.Equals(n.Path, request.Body.nodePath, StringComparison.OrdinalIgnoreCase));
            if (node == null)
            {
                throw new FaultException("Unknown node path: " + request.Body.nodePath);
            }
            return new GetNodeFromPathResponse(new GetNodeFromPathResponseBody(node));
        }

        public RenameNodeResponse RenameNode(RenameNodeRequest request)
        {
            var node = FindNode(request.Body.nodeUri);
            node.Name = CheckName(request.Body.newNodeName, Siblings(node).Where(n => n != node).Select(n => n.Name));
            SetPath(node, node.Path.Substring(0, node.Path.LastIndexOf('\\')));
            Changed(node, false);
            return new RenameNodeResponse(new RenameNodeResponseBody());
        }

        public MoveBranchResponse MoveBranch(MoveBranchRequest request)
        {
            var node = FindNode(request.Body.nodeUri);
            var parent = FindNode(request.Body.newParentNodeUri);
            for (var above = parent; above != null; above = above.ParentUri == null ? null : nodes[above.ParentUri])
            {
                if (above == node)
                {
                    throw new FaultException("A node can't be moved into its own subtree.");
                }
            }
            CheckName(node.Name, children[parent.Uri].Select(n => n.Name));
            Siblings(node).Remove(node);
            children[parent.Uri].Add(node);
            node.ParentUri = parent.Uri;
            SetPath(node, parent.Path);
            Changed(node, false);
            return new MoveBranchResponse(new MoveBranchResponseBody());
        }

        public ReorderNodeResponse ReorderNode(ReorderNodeRequest request)
        {
            var node = FindNode(request.Body.nodeUri);
            var siblings = Siblings(node);
            var index = siblings.IndexOf(node);
            siblings.RemoveAt(index);
            siblings.Insert(Math.Max(0, Math.Min(siblings.Count, index + request.Body.moveBy)), node);
            Changed(node, false);
            return new ReorderNodeResponse(new ReorderNodeResponseBody());
        }

        /// <summary>
        /// The reclassify node is only checked to exist and is recorded with each deleted node. No
        /// work items are moved to it, unlike Team Foundation Server, where work items classified
        /// under the deleted branches are reassigned to that node.
        /// </summary>
        public DeleteBranchesResponse DeleteBranches(DeleteBranchesRequest request)
        {
            FindNode(request.Body.reclassifyUri);
            foreach (var node in request.Body.nodeUris.Select(FindNode).ToList().Where(n => nodes.ContainsKey(n.Uri)))
            {
                Siblings(node).Remove(node);
                Remove(node, request.Body.reclassifyUri);
            }
            return new DeleteBranchesResponse(new DeleteBranchesResponseBody());
        }

        public GetDeletedNodesXmlResponse GetDeletedNodesXml(GetDeletedNodesXmlRequest request)
        {
            var document = new XmlDocument();
            var list = document.AppendChild(document.CreateElement("Nodes"));
            foreach (var removed in deleted.Where(d => d.Item1.ProjectUri == request.Body.projectUri && d.Item2 >= request.Body.since.ToUniversalTime()))
            {
                ((XmlElement)list.AppendChild(NodeXml(document, removed.Item1, false))).SetAttribute("ReclassifyID", removed.Item3);
            }
            return new GetDeletedNodesXmlResponse(new GetDeletedNodesXmlResponseBody(document.DocumentElement));
        }

        public GetNodesXmlResponse GetNodesXml(GetNodesXmlRequest request)
        {
            var document = new XmlDocument();
            var list = document.AppendChild(document.CreateElement("Nodes"));
            foreach (var node in request.Body.nodeUris.Select(FindNode))
            {
                list.AppendChild(NodeXml(document, node, request.Body.childNodes));
            }
            return new GetNodesXmlResponse(new GetNodesXmlResponseBody(document.DocumentElement));
        }

        public GetChangedNodesResponse GetChangedNodes(GetChangedNodesRequest request)
        {
            var document = new XmlDocument();
            var root = (XmlElement)document.AppendChild(document.CreateElement("StructureChanges"));
            root.SetAttribute("MaxSequence", changes.Count.ToString());
            var list = root.AppendChild(document.CreateElement("Nodes"));
            foreach (var change in changes.Where(c => c.Item1 >= request.Body.firstSequenceId).GroupBy(c => c.Item2).Select(g => g.Last()))
            {
                var element = (XmlElement)list.AppendChild(NodeXml(document, change.Item2, false));
                if (change.Item3)
                {
                    element.SetAttribute("Deleted", "true");
                }
            }
            return new GetChangedNodesResponse(new GetChangedNodesResponseBody(document.OuterXml));
        }

        private NodeInfo AddNode(string listUri, string parentUri, string name, string parentPath, string structureType, string projectUri)
        {
            var node = new NodeInfo
            {
                Uri = "vstfs:///Classification/Node/" + Guid.NewGuid(),
                Name = name,
                Path = parentPath + "\\" + name,
                StructureType = structureType,
                ParentUri = parentUri,
                ProjectUri = projectUri,
            };
            nodes[node.Uri] = node;
            children[node.Uri] = new List<NodeInfo>();
            children[listUri].Add(node);
            Changed(node, false);
            return node;
        }

        private void Remove(NodeInfo node, string reclassifyUri)
        {
            foreach (var child in children[node.Uri])
            {
                Remove(child, reclassifyUri);
            }
            nodes.Remove(node.Uri);
            children.Remove(node.Uri);
            deleted.Add(Tuple.Create(node, DateTime.UtcNow, reclassifyUri));
            Changed(node, true);
        }

        private void SetPath(NodeInfo node, string parentPath)
        {
            node.Path = parentPath + "\\" + node.Name;
            foreach (var child in children[node.Uri])
            {
                SetPath(child, node.Path);
            }
        }

        private void Changed(NodeInfo node, bool isDeleted)
        {
            changes.Add(Tuple.Create(changes.Count + 1, node, isDeleted));
        }

        private XmlElement NodeXml(XmlDocument document, NodeInfo node, bool withChildren)
        {
            var element = document.CreateElement("Node");
            element.SetAttribute("NodeID", node.Uri);
            element.SetAttribute("Name", node.Name);
            element.SetAttribute("Path", node.Path);
            element.SetAttribute("ParentID", node.ParentUri ?? string.Empty);
            element.SetAttribute("ProjectID", node.ProjectUri);
            element.SetAttribute("StructureType", node.StructureType);
            if (withChildren)
            {
                var list = element.AppendChild(document.CreateElement("Children"));
                foreach (var child in children[node.Uri])
                {
                    list.AppendChild(NodeXml(document, child, true));
                }
            }
            return element;
        }

        private List<NodeInfo> Siblings(NodeInfo node)
        {
            return children[node.ParentUri ?? node.ProjectUri];
        }

        private NodeInfo FindNode(string uri)
        {
            return StandIn.Find(nodes, uri, "node");
        }

        private static string CheckName(string name, IEnumerable<string> taken)
        {
            if (string.IsNullOrWhiteSpace(name))
            {
                throw new FaultException("A name is required.");
            }
            if (taken.Contains(name, StringComparer.OrdinalIgnoreCase))
            {
                throw new FaultException("The name " + name + " is taken.");
            }
            return name;
        }
    }
}
