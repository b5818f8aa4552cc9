using System.Collections;

namespace Hydra
{
    /// <summary>
    /// Enumerating walks the host's child controls by id, while the indexer and Add go straight to
    /// the window controller with the parent's callback.
    /// </summary>
    public class ChildCollection : IEnumerable
    {
        /// <summary>
        /// Klasa, która obsługuje klase enumeratora i tworzy nowe kontrolki
        /// </summary>
        /// 
        private ClaWindow parent;
        private bool recursive;

        /// <summary>
        /// Tworzy nową instancję klasy ChildCollection.
        /// </summary>
        /// <param name="Parent">Kontroka nadrzędna</param>
        /// <param name="Recursive">Czy uwzglenniać wewnętrzne elementy podległe.</param>
        public ChildCollection(ClaWindow Parent, bool Recursive)
        {
            parent = Parent;
            recursive = Recursive;
        }

        /// <summary>
        /// Zwraca enumerator.
        /// </summary>
        /// <returns></returns>
        public IEnumerator GetEnumerator()
        {
            // Each enumeration gets a fresh enumerator, so the child list is re-read from the host
            // every time a foreach starts.
            return new ChildCollection.ChildEnumerator(parent, recursive);
        }

        /// <summary>
        /// Tworzy nową kontrolkę.
        /// </summary>
        /// <param name="Type"></param>
        /// <returns></returns>
        public ClaWindow Add(ControlTypes Type)
        {
            // The new control inherits the parent's callback and its thread id; the first argument
            // is passed as 0.
            return Runtime.WindowController.NewControl(0, parent.Id, Type, parent.parentCallback, parent.parentCallback.GetCallbackThread());
        }

        /// <summary>
        /// Zwraca element o podanej nazwie.
        /// </summary>
        public ClaWindow this[string Name]
        {
            // The lookup goes by name through the callback, not by walking this parent's children,
            // so the result need not be a child of this parent.
            get { return Runtime.WindowController.GetControlByName(Name, parent.parentCallback); }
        }

        /// <summary>
        /// Klasa, która służy do pobierania elementów kontrolki.
        /// </summary>
        public class ChildEnumerator : IEnumerator
        {
            /// <summary>
            /// Kontrolka nadrzędna.
            /// </summary>
            ClaWindow parent;
            /// <summary>
            /// Czy pobierać elementy podległe.
            /// </summary>
            bool recursive;

            /// <summary>
            /// Tworzy nową klase ChildEnumerator.
            /// </summary>
            /// <param name="Parent">Kontrolka nadrzędna</param>
            /// <param name="Recursive">Czy pobierać elementy podległe.</param>
            public ChildEnumerator(ClaWindow Parent, bool Recursive)
            {
                parent = Parent;
                recursive = Recursive;
                // The child list is loaded once here; children added or removed during enumeration
                // are not seen until Reset.
                Reset();
            }

            /// <summary>
            /// Pobiera elementy wewnątrz kontrolki.
            /// </summary>
            /// <param name="Id">Id kontrolki nadrzędnej.</param>
            /// <param name="Recursive">Czy pobierać elementy podległe.</param>
            protected ArrayList GetChildren(int Id, bool Recursive)
            {
                // The list holds raw int ids, not ClaWindow objects; Current wraps them on demand.
                ArrayList childs = new ArrayList();
                // Child indexes start at 1, and the host returns -1 once the index is past the
                // last child.
                int index = 1;
                int actualChildId = 0;

                var window = new ClaWindow(Id, parent.parentCallback);
                do
                {
                    actualChildId = window.GetChildId(index);
                    if (actualChildId != -1)
                    {
                        childs.Add(actualChildId);
                        if (Recursive)
                            childs.AddRange(GetChildren(actualChildId, true));
                    }
                    index++;
                } while (actualChildId != -1);

                return childs;
            }

            private int actualIndex;
            private ArrayList children = new ArrayList();

            /// <summary>
            /// Ustawia enumerator na początek i ponownie pobiera elementy.
            /// </summary>
            public void Reset()
            {
                actualIndex = -1;
                children.Clear();
                children.AddRange(GetChildren(parent.Id, recursive));
            }

            /// <summary>
            /// Zwraca aktualny element.
            /// </summary>
            public object Current
            {
                // Before the first MoveNext or after the last one, actualIndex is out of range and
                // the ArrayList indexer throws.
                get { return new ClaWindow((int)children[actualIndex], parent.parentCallback); }
            }

            /// <summary>
            /// Ustawia enumerator na kolejny element.
            /// </summary>
            public bool MoveNext()
            {
                actualIndex++;
                return actualIndex < children.Count;
            }
        }
    }
}
