/*
 * Makes a set of CheckEdit boxes act as a one-choice group, like radio buttons. The private
 * constructor clears every box, hooks one shared CheckedChanged handler to each and then checks
 * the first. Whenever a box becomes checked, the handler unchecks all the others.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DescargarCFDI.Messages
{
    internal sealed class AnnotationSerializer
    {
        private readonly CheckEdit[] bridgeSerializer;
        private readonly CheckEdit m_CreatorSerializer = null;


        /// <summary>
        /// The new instance is not stored; the handler delegates added to each box keep it
        /// reachable. An empty list throws when index 0 is checked.
        /// </summary>
        internal static void ResolveTokenizer(IReadOnlyList<CheckEdit> a) => new AnnotationSerializer(a);

        private void VisitTokenizer(object a, EventArgs b)
        {
            var tokensSlice = (CheckEdit)a;
            if (tokensSlice == null) return;
            if (!tokensSlice.Checked)
            {
                return;
            }
            foreach (var checkBox in this.bridgeSerializer.Where(x => x != a))
            {
                checkBox.Checked = false;
            }
        }

        private AnnotationSerializer(IReadOnlyList<CheckEdit> a)
        {
            this.bridgeSerializer = new CheckEdit[a.Count];
            for (int i = 0; i < a.Count; i++)
            {
                this.bridgeSerializer[i] = a[i];
                this.bridgeSerializer[i].Checked = false;
                this.bridgeSerializer[i].CheckedChanged += this.VisitTokenizer;
            }
            this.bridgeSerializer[0].Checked = true;
        }

        internal static bool InstantiateIdentifiableInfo()
        {
            return true;
        }

        internal static bool MoveIdentifiableInfo()
        {
            return true;
        }

        static AnnotationSerializer()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
