/*
 * Singly linked list of ints whose nodes carry a position number: Insere pushes at the head and
 * renumbers every node from 0, RetiraPorIndex unlinks one node by that number and renumbers, while
 * RemoveInicio and RetiraPorValor unlink without renumbering. The other methods walk from the head
 * field to search, count, test emptiness or print.
 */
using System.Windows.Forms;

namespace PokemonDC
{
    class Lista
    {
        /// <summary>
        /// Head of the chain; null means the list is empty.
        /// </summary>
        private Node Node;

        /// <summary>
        /// Always pushes at the head, so the index argument is overwritten: the second pass numbers
        /// every node from the head. Example: A=0, B=1, insert C gives C=0, A=1, B=2.
        /// </summary>
        public void Insere(int valor,int index)
        {// O(n)//numero de elementos no maximo
            int Count = 0,aux = 0;
            Node Node2, Node3 = new Node(valor,index);
            Node2 = this.Node ;
            Node3.Next = this.Node;
            this.Node = Node3;
            Node2 = this.Node ;

            while (  Node2 != null )
            {
                Count++;
                Node2 = Node2.Next;
            }
            Node2 = this.Node ;
            while ( aux < Count )
            {
                Node2.index = aux;
                Node2 = Node2.Next;
                aux++;
            }
        }

        /// <summary>
        /// Returns the old head, or null on an empty list; the remaining nodes keep their numbers,
        /// so the new head holds 1 when numbering started at 0.
        /// </summary>
        public Node RemoveInicio() //O(1)
        {
            Node Node2 = null;
            if ( this.Node != null )
            {
                Node2 = this.Node;
                this.Node = this.Node.Next;
            }
            return Node2;
        }

        /// <summary>
        /// Unlinks only the first node numbered index and copies its value into valor; with no
        /// match, valor and the list stay unchanged. Node3 trails Node2 as the previous node,
        /// starting as a throwaway node that points at the head.
        /// </summary>
        public void RetiraPorIndex(int index,ref int valor) // O(n)//numero de elementos no maximo
        {
            Node Node2 = this.Node, Node3 = new Node( -1, Node2, 0 );
            while ( Node2 != null )
            {
                if ( Node2.index == index )
                    if ( Node2 == this.Node )
                    {
                        valor = Node2.Info;
                        this.Node = this.Node.Next;
                        Node2 = null;
                        Node Node4 = this.Node;
                        // Head removed, so renumber from 0: 0,1,2 minus 0 leaves 1,2, rewritten to
                        // 0,1.
                        int Count = 0;
                        while ( Node4 != null )
                        {
                            if ( Node4.index == Count ) { Node4 = Node4.Next; }
                            else
                            {
                                Node4.index = Count;
                                Node4 = Node4.Next;
                            }
                            Count++;
                        }
                    }
                    else
                    {
                        valor = Node2.Info;
                        Node3.Next = Node2.Next;
                        Node2 = null;
                        Node Node5 = this.Node;
                        // Head kept, so numbering restarts from its own number: 0,1,2,3 minus 2
                        // leaves 0,1,3, rewritten to 0,1,2.
                        int Count = Node5.index;
                        while ( Node5 != null )
                        {
                            if ( Node5.index == Count ) { Node5 = Node5.Next; }
                            else
                            {
                                Node5.index = Count;
                                Node5 = Node5.Next;
                            }
                            Count++;
                        }
                    }
                else
                {
                    Node3 = Node2;
                    Node2 = Node2.Next;
                }

            }
            return;
        }

        /// <summary>
        /// Unlinks the first node whose value equals valor and stops; the other nodes keep their
        /// numbers, so a gap can remain.
        /// </summary>
        public void RetiraPorValor(int valor, TextBox tex) // O(n)//numero de elementos no maximo
        {
            Node Node2 = this.Node, Node3 = new Node( -1, Node2, 0 );
            while ( Node2 != null )
            {
                if ( Node2.Info == valor )
                    if ( Node2 == this.Node )
                    {
                        this.Node = this.Node.Next;
                        Node2 = null;
                    }
                    else
                    {
                        Node3.Next = Node2.Next;
                        Node2 = null;
                    }
                else
                {
                    Node3 = Node2;
                    Node2 = Node2.Next;
                }
            }
            return;
        }

        /// <summary>
        /// Appends one "value - number" line per node, head first, to the text already in rich.
        /// </summary>
        public void Retorna(RichTextBox rich)// O(n)//numero de elementos no maximo
        {
            for ( Node Node2 = this.Node ; Node2 != null ; Node2 = Node2.Next )
                rich.Text += Node2.Info.ToString() + " - " + Node2.index.ToString() + "\n";
        }
        /// <summary>
        /// True when some node carries this number; false on an empty list.
        /// </summary>
        public bool Busca(int index)// O(n)//numero de elementos no maximo
        {
            bool a = false;
            if ( this.Node != null )
                for ( Node Node2 = this.Node ; Node2 != null ; Node2 = Node2.Next )
                    if ( Node2.index == index )
                    {
                        a = true;
                        break;
                    }

            return a;
        }
        public int TamanhoLista()
        {
            if ( this.Node != null )
            {
                Node Node2 = this.Node;
                int tam = 0;
                while ( Node2 != null )
                {
                    tam++;
                    Node2 = Node2.Next;
                }
                return tam;
            }
            else
                return 0;
        }

        public bool Vazia()// O(1)
        {
            if(this.Node == null)
                return true;
            return false;
        }

    }
}
