// Stand-in for the SettlersEngine A* library (not served by any registry here): a real A* search
// on grid[x, y] over the four side neighbours. Heuristic and NeighborDistance are virtual so a
// subclass sets the costs; the path runs from start to end inclusive, or is null when unreachable.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace SettlersEngine
{
    public interface IPathNode<TUserContext>
    {
        Boolean IsWalkable(TUserContext inContext);
    }

    public class SpatialAStar<TPathNode, TUserContext> where TPathNode : IPathNode<TUserContext>
    {
        public class PathNode
        {
            public PathNode(int x, int y, TPathNode userNode) { X = x; Y = y; UserNode = userNode; }
            public int X { get; private set; }
            public int Y { get; private set; }
            public TPathNode UserNode { get; private set; }
        }

        readonly TPathNode[,] grid;
        readonly PathNode[,] nodes;

        public SpatialAStar(TPathNode[,] inGrid)
        {
            grid = inGrid;
            nodes = new PathNode[inGrid.GetLength(0), inGrid.GetLength(1)];
            for (int x = 0; x < inGrid.GetLength(0); x++)
                for (int y = 0; y < inGrid.GetLength(1); y++)
                    nodes[x, y] = new PathNode(x, y, inGrid[x, y]);
        }

        protected virtual Double Heuristic(PathNode inStart, PathNode inEnd)
        {
            return Math.Sqrt((inStart.X - inEnd.X) * (inStart.X - inEnd.X) + (inStart.Y - inEnd.Y) * (inStart.Y - inEnd.Y));
        }

        protected virtual Double NeighborDistance(PathNode inStart, PathNode inEnd)
        {
            return Heuristic(inStart, inEnd);
        }

        bool Walkable(int x, int y, TUserContext context)
        {
            return x >= 0 && y >= 0 && x < grid.GetLength(0) && y < grid.GetLength(1)
                && grid[x, y] != null && grid[x, y].IsWalkable(context);
        }

        public LinkedList<TPathNode> Search(Point inStartNode, Point inEndNode, TUserContext inUserContext)
        {
            if (!Walkable(inStartNode.X, inStartNode.Y, inUserContext) || !Walkable(inEndNode.X, inEndNode.Y, inUserContext))
                return null;
            PathNode start = nodes[inStartNode.X, inStartNode.Y], end = nodes[inEndNode.X, inEndNode.Y];
            var cost = new Dictionary<PathNode, double> { { start, 0 } };
            var came = new Dictionary<PathNode, PathNode>();
            var open = new List<PathNode> { start };
            var closed = new HashSet<PathNode>();
            int[] dx = { 0, 1, 0, -1 }, dy = { -1, 0, 1, 0 };

            while (open.Count > 0)
            {
                // The open node with the lowest cost plus estimate; the first one found wins ties.
                PathNode current = open[0];
                foreach (PathNode n in open)
                    if (cost[n] + Heuristic(n, end) < cost[current] + Heuristic(current, end)) current = n;
                if (current == end)
                {
                    var path = new LinkedList<TPathNode>();
                    for (PathNode n = end; n != null; n = came.ContainsKey(n) ? came[n] : null)
                        path.AddFirst(n.UserNode);
                    return path;
                }
                open.Remove(current);
                closed.Add(current);

                for (int d = 0; d < 4; d++)
                {
                    int x = current.X + dx[d], y = current.Y + dy[d];
                    if (!Walkable(x, y, inUserContext)) continue;
                    PathNode next = nodes[x, y];
                    if (closed.Contains(next)) continue;
                    double tentative = cost[current] + NeighborDistance(current, next);
                    if (!cost.ContainsKey(next) || tentative < cost[next])
                    {
                        cost[next] = tentative;
                        came[next] = current;
                        if (!open.Contains(next)) open.Add(next);
                    }
                }
            }
            return null;
        }
    }
}
