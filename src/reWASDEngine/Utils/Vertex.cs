/*
 * Directed graph over values of T, where vertices are matched by Equals on their value and created
 * on demand when an edge is added. PathExist answers reachability with a recursive depth-first
 * walk that marks vertices through their Tags field.
 */
namespace reWASDEngine.Utils;

using System.Collections.Generic;

using static System.Linq.Enumerable;

internal class Vertex<T>
{
    private T _vertex;
    private List<Vertex<T>> _edges;
    /// <summary>
    /// -1 marks a vertex as unvisited after ClearTags; otherwise it holds the depth-first step at
    /// which the walk reached it.
    /// </summary>
    public int Tags;

    public T VertexVal => _vertex;

    public List<Vertex<T>> Edges => _edges;

    public Vertex(T vertex)
    {
        _vertex = vertex;
        _edges = new();
    }

    public void AddEdge(Vertex<T> vertex)
    {
        // Repeated edges to the same vertex object are ignored.
        if(!_edges.Contains(vertex))
            _edges.Add(vertex);
    }
}

internal class Graph<T>
{
    private List<Vertex<T>> _vertexes;

    public Graph()
    {
        _vertexes = new List<Vertex<T>>();
    }

    private Vertex<T> GetVertex(T t)
    {
        var vertex = _vertexes.FirstOrDefault(item => item.VertexVal.Equals(t));

        if (vertex == null)
        {
            vertex = new Vertex<T>(t);
            _vertexes.Add(vertex);
        }
        return vertex;
    }

    public void AddEdge(T t1, T t2)
    {
        var v1 = GetVertex(t1);
        var v2 = GetVertex(t2);

        v1.AddEdge(v2);
    }

    public Vertex<T> FindVertex(T t)
    {
        return _vertexes.FirstOrDefault(item => item.VertexVal.Equals(t));
    }

    private void ClearTags()
    {
        _vertexes.ForEach(item => item.Tags = -1);
    }

    /// <summary>
    /// The -1 check stops cycles: with A→B→C→A, starting at A tags A=0, B=1, C=2, and C's edge back
    /// to A is skipped.
    /// </summary>
    private void FillPaths(Vertex<T> vertex, int step)
    {
        vertex.Tags = step;
        foreach(var v in vertex.Edges)
        {
            if(v.Tags == -1)
                FillPaths(v, step + 1);
        }
    }
    
    public bool PathExist(Vertex<T> start, Vertex<T> finish)
    {
        ClearTags();
        FillPaths(start, 0);
        // Start is tagged 0 by FillPaths, so a vertex counts as reaching itself.
        return finish.Tags != -1;
    }
}
