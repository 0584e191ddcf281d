using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DallaTra;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Robotics.Tests
{
    /// <summary>
    /// The room editor as Program shows it: Form3 as a dialog, in a scratch run folder whose rooms/
    /// holds the named rooms, each laid out as the create panel lays it out.
    /// </summary>
    sealed class EditorApp : FormApp<Form3>, IDisposable
    {
        public EditorApp(params string[] rooms) : base(TestFolder.Create())
        {
            Directory.CreateDirectory(Path.Combine(RunFolder, "rooms"));
            foreach (string room in rooms)
            {
                foreach (string folder in new[] { "hints", "main_theme", "Bonus_main_theme", "sounds" })
                    Directory.CreateDirectory(Path.Combine(RunFolder, "rooms", room, folder));
                File.WriteAllText(Path.Combine(RunFolder, "rooms", room, "params.txt"), "60\n3\n5\n\n\nnone\n");
                File.WriteAllText(Path.Combine(RunFolder, "rooms", room, "scoreboard.txt"), "");
            }
        }

        public EditorApp Open()
        {
            Start(() => new Form3(), true);
            return this;
        }

        public string Room(params string[] path)
        {
            return Path.Combine(RunFolder, "rooms", Path.Combine(path));
        }

        public TreeView Tree { get { return Field<TreeView>("treeView1"); } }

        /// <summary>Selects the tree node at the given path of node texts, as a click would.</summary>
        public void Select(params string[] texts)
        {
            Run(() =>
            {
                TreeNodeCollection nodes = Tree.Nodes;
                TreeNode node = null;
                foreach (string text in texts)
                {
                    node = null;
                    foreach (TreeNode n in nodes) if (n.Text == text) node = n;
                    if (node == null) throw new InvalidOperationException("no node " + text);
                    nodes = node.Nodes;
                }
                Tree.SelectedNode = node;
            });
        }

        public string Text(string field)
        {
            return Run(() => Field<Control>(field).Text);
        }

        /// <summary>Types into a field; in a number box the typing goes to its edit box.</summary>
        public void Type(string field, string text)
        {
            Run(() =>
            {
                Control box = Field<Control>(field);
                if (box is UpDownBase) box = box.Controls.OfType<TextBox>().First();
                box.Text = text;
            });
        }

        public void Dispose()
        {
            Boxes.Answer = text => DialogResult.Yes;
            try { if (Form != null && !Form.IsDisposed) Run(() => Form.Close()); } catch (ObjectDisposedException) { }
            catch (InvalidOperationException) { }
            Boxes.Answer = text => DialogResult.OK;
        }
    }
}
