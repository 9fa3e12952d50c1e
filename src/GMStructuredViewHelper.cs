namespace Lorvolin.GMProgrammer.GMCommon
{
    using System;
    using _3S.CoDeSys.Core;
    using _3S.CoDeSys.Core.Objects;

    /// <summary>
    /// Static lookups on a project's structured view. Each returns null or false when the project,
    /// view, id or node is missing, and does not throw for these cases.
    /// </summary>
    public class GMStructuredViewHelper
    {
        /// <summary>
        /// Get StructuredView object
        /// </summary>
        /// <returns>StructuredView object</returns>
        public static IStructuredView GetStructuredView()
        {
            IProject primary = SystemInstances.Engine.Projects.PrimaryProject;
            // With no project open, PrimaryProject is null, so the lookup stops here and returns
            // null.
            return primary == null ? null : GetStructuredView(primary.Handle);
        }

        /// <summary>
        /// Get StructuredView object
        /// </summary>
        /// <param name="projectHandle">project handle</param>
        /// <returns>StructuredView object</returns>
        public static IStructuredView GetStructuredView(int projectHandle)
        {
            // Only the view built by GUIDDEVICENAVIGATORFACTORY is returned, so nodes are found
            // only through that view.
            return SystemInstances.ObjectMgr.GetStructuredView(projectHandle,
                GMProgrammerGuidDefine.GUIDDEVICENAVIGATORFACTORY);
        }

        /// <summary>
        /// Get selected node
        /// </summary>
        /// <returns>selected node object</returns>
        public static ISVNode GetSelectedNode()
        {
            IProject primary = SystemInstances.Engine.Projects.PrimaryProject;
            // Only a selection of exactly one node counts. No selection, or a selection of several
            // nodes, gives null.
            return primary == null || primary.SelectedSVNodes.Length != 1 ? null : primary.SelectedSVNodes[0];
        }

        /// <summary>
        /// Get node
        /// </summary>
        /// <param name="id">node guid</param>
        /// <returns>node object</returns>
        public static ISVNode GetNode(Guid id)
        {
            // Guid.Empty is rejected before any view is fetched. A missing view also gives null
            // through ?. .
            return id == Guid.Empty ? null : GetStructuredView()?.GetNode(id);
        }

        /// <summary>
        /// Get node
        /// </summary>
        /// <param name="handle">project handle</param>
        /// <param name="id">node guid</param>
        /// <returns>node object</returns>
        public static ISVNode GetNode(int handle, Guid id)
        {
            // Same as the overload above, but searches the given project handle instead of the
            // primary project.
            return id == Guid.Empty ? null : GetStructuredView(handle)?.GetNode(id);
        }

        /// <summary>
        /// Get node
        /// </summary>
        /// <param name="specified">object definition</param>
        /// <returns>node object</returns>
        public static ISVNode GetNode(SpecifiedObject specified)
        {
            IMetaObject metaObject = GMObjectsHelper.GetMetaObject(specified);
            // The node is searched in the primary project's view, because the Guid overload is
            // used.
            return metaObject == null ? null : GetNode(metaObject.ObjectGuid);
        }

        /// <summary>
        /// Check parent node
        /// </summary>
        /// <param name="node">Checking target node</param>
        /// <param name="parentObject">object definition of parent node</param>
        /// <returns>Target object is a parent node?</returns>
        public static bool IsParent(ISVNode node, SpecifiedObject parentObject)
        {
            // A null node, or a root node with no parent, gives false.
            if (node?.Parent == null)
            {
                return false;
            }

            ISVNode parent = node.Parent;
            // Only the direct parent is checked. IsAncestor checks the whole chain up to the root.
            return GMObjectsHelper.CheckDefaultObject(GMObjectsHelper.GetMetaObject(parent.ProjectHandle, parent.ObjectGuid),
                parentObject);
        }

        /// <summary>
        /// Check ancestor node
        /// </summary>
        /// <param name="node">Checking target node</param>
        /// <param name="ancestorObject">object definition of root node</param>
        /// <returns>Target object is a root node?</returns>
        public static bool IsAncestor(ISVNode node, SpecifiedObject ancestorObject)
        {
            // The walk starts at the node itself, so a node that matches ancestorObject counts as
            // its own ancestor. The loop ends at the root, where Parent is null. A null node gives
            // false.
            for (ISVNode target = node; target != null; target = target.Parent)
            {
                if (GMObjectsHelper.CheckDefaultObject(target.GetObjectToRead(), ancestorObject))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// check default object
        /// </summary>
        /// <param name="node">Checking target node</param>
        /// <returns>Target object is a base node?</returns>
        public static bool CheckDefaultObject(ISVNode node)
        {
            // A null node gives false before any meta object is fetched.
            return node != null && GMObjectsHelper.CheckDefaultObject(GMObjectsHelper.GetMetaObject(node.ProjectHandle, node.ObjectGuid));
        }

        /// <summary>
        /// check default object
        /// </summary>
        /// <param name="node">Checking target node</param>
        /// <param name="specified">default object</param>
        /// <returns>Target object is a specified node?</returns>
        public static bool CheckDefaultObject(ISVNode node, SpecifiedObject specified)
        {
            return node != null && GMObjectsHelper.CheckDefaultObject(GMObjectsHelper.GetMetaObject(node.ProjectHandle, node.ObjectGuid), specified);
        }

        /// <summary>
        /// True only when the node's parent is the TaskConfig object and the node's name is one of
        /// the three default instance names.
        /// </summary>
        public static bool CheckDefaultFolder(ISVNode node)
        {
            if (GMObjectsHelper.CheckDefaultObject(node?.Parent?.GetObjectToRead(), SpecifiedObject.TaskConfig))
            {
                // The == comparison on string is exact and case-sensitive. A renamed or
                // differently cased folder no longer counts as a default one.
                if (node.GetMetaObjectStub().Name == GMProgrammerDefine.DEFAULTINSTANCENAMEMOTION || node.GetMetaObjectStub().Name == GMProgrammerDefine.DEFAULTINSTANCENAMEUSER || node.GetMetaObjectStub().Name == GMProgrammerDefine.DEFAULTINSTANCENAMESYSTEM)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
