/*
 * Detects whether a questionnaire's jump rules form a loop. The tree is turned into a directed
 * graph with one vertex per question node and per answer node. Edges run from a question to each
 * of its answers, and from a question or answer to the question its NextQuestionId names. The
 * graph is then searched depth-first with white/gray/black marking. detect rebuilds the shared
 * static vertex list on every call, and the other members rely on that list.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq.Expressions;
using System.Windows.Forms;
using Brush = System.Windows.Media.Brush;
using Colors = System.Windows.Media.Colors;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.QuestionaireCreator
{
    /// <summary>
    /// 问卷详细内容配置控件
    /// </summary>
    public partial class QADetailControl : UserControl
    {
        /// <summary>
        /// 问卷循环检测
        /// </summary>
        private static class CycleDetector
        {

            /// <summary>
            /// Rebuilt by each detect call. getTargetVerticles and visit read it, so their results
            /// only match the tree that createGraph was last given.
            /// </summary>
            private static List<Verticle> graph = new List<Verticle>();
            /// <summary>
            /// 创建 有向图 
            /// </summary>
            private static void createGraph(Infragistics.Win.UltraWinTree.UltraTree tree)
            {
                List<Verticle> gra = new List<Verticle>();

                // Only two levels become vertices: the children of the first root node, which are
                // treated as questions, and their children, which are treated as answers. Deeper
                // nodes are ignored.
                foreach (var node in tree.Nodes[0].Nodes)
                {
                    Verticle ver = new Verticle(node);
                    // White means not yet visited. Building fresh vertices means colors from an
                    // earlier run cannot carry over.
                    ver.graphColor = Color.White;

                    gra.Add(ver);

                    foreach (Infragistics.Win.UltraWinTree.UltraTreeNode nod in node.Nodes)
                    {
                        Verticle answerVerticle = new Verticle(nod);
                        answerVerticle.graphColor = Color.White;
                        gra.Add(answerVerticle);

                    }
                }
                graph = gra;
            }

            /// <summary>
            /// 关联的 目标顶点
            /// </summary>
            /// <param name="pVerticle"></param>
            /// <returns></returns>
            private static List<Verticle> getTargetVerticles(Verticle pVerticle)
            {
                // Edges are not stored; they are derived on each call from node children and
                // NextQuestionId values.
                List<Verticle> results = new List<Verticle>();

                if (pVerticle.Node.Tag is QuestionVO)
                {
                    //问题下关联的答案
                    foreach (Infragistics.Win.UltraWinTree.UltraTreeNode nod in pVerticle.Node.Nodes)
                    {
                        // createGraph added a vertex for every child of a question node, so this
                        // lookup finds the vertex wrapping this answer node.
                        Verticle ver = graph.Find(delegate (Verticle v) { return v.Node.Equals(nod); });
                        results.Add(ver);
                    }
                    // Guid.Empty means there is no jump. A NextQuestionId that matches no question
                    // vertex adds no edge.
                    if ((pVerticle.Node.Tag as QuestionVO).NextQuestionId != Guid.Empty)//问题下关联的跳转的问题
                    {
                        Verticle nextQuestionVerticle = graph.Find(delegate (Verticle v) { return v.Node.Tag is QuestionVO && (v.Node.Tag as QuestionVO).Id == (pVerticle.Node.Tag as QuestionVO).NextQuestionId; });
                        if (nextQuestionVerticle != null)
                        {
                            results.Add(nextQuestionVerticle);
                        }
                    }
                    return results;
                }
                else if (pVerticle.Node.Tag is AnswerVO)
                {
                    if ((pVerticle.Node.Tag as AnswerVO).NextQuestionId != Guid.Empty)//答案关联的跳转的问题
                    {
                        Verticle nextQuestionVerticle = graph.Find(delegate (Verticle v) { return v.Node.Tag is QuestionVO && (v.Node.Tag as QuestionVO).Id == (pVerticle.Node.Tag as AnswerVO).NextQuestionId; });
                        if (nextQuestionVerticle != null)
                        {
                            results.Add(nextQuestionVerticle);
                        }
                    }
                    return results;
                }
                else
                {
                    // Nodes tagged with neither VO type have no outgoing edges.
                    return results;
                }

            }

            /// <summary>
            /// 有环的话     返回TRUE
            /// </summary>
            /// <returns></returns>
            public static bool detect(Infragistics.Win.UltraWinTree.UltraTree pTree)
            {
                createGraph(pTree);

                // A search starts from every vertex that is still white, so unconnected parts of
                // the graph are also checked. An empty list returns false.
                foreach (var v in graph)
                {
                    //顶点v处于“未访问过”状态
                    if (v.graphColor == Color.White)
                    {
                        if (visit(v))
                        {                           
                            return true;
                        }
                    }
                }
                return false;
            }

            /// <summary>
            /// Gray marks vertices on the current search path, so meeting a gray target means a
            /// back edge, which is a cycle. Example: Q1 has answer A1 that jumps to Q2, and Q2's
            /// NextQuestionId is Q1. visit(Q1) turns Q1, then A1, then Q2 gray; Q2's target Q1 is
            /// gray, so the call returns true.
            /// </summary>
            private static bool visit(Verticle v)
            {
                //将第v个顶点置为“正被访问”的状态
                v.graphColor = Color.Gray;

                foreach (var verticle in getTargetVerticles(v))//v相关的顶点
                {
                    //看能否连接成环      
                    if (verticle.graphColor == Color.Gray)
                    {
                        // The early return leaves vertices gray, which does no harm because the
                        // next detect call rebuilds the graph.
                        return true;
                    }
                    else if (verticle.graphColor == Color.White)// if 相关顶点 未被访问过
                    {
                        if (visit(verticle))
                        {
                            return true;
                        }
                    }
                }

                //将第v个顶点置为“访问完毕”
                v.graphColor = Color.Black;

                // Black vertices are skipped by later searches, so each vertex's edges are
                // expanded at most once per detect call.
                return false;
            }

            /// <summary>
            /// 顶点
            /// </summary>
            private class Verticle
            {
                /// <summary>
                /// Used only as the visit state for the search, not for display.
                /// </summary>
                public Color graphColor { get; set; }
                public Infragistics.Win.UltraWinTree.UltraTreeNode Node { get; set; }

                /// <summary>
                /// graphColor stays at its default value, which is not White, so createGraph sets
                /// White explicitly after constructing each vertex.
                /// </summary>
                public Verticle(Infragistics.Win.UltraWinTree.UltraTreeNode node)
                {
                    Node = node;

                }
            }
        }
    }

}
