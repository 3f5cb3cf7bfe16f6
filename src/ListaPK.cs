/*
 * Singly linked list of Pokemon objects built like Lista: each node carries a position number,
 * Insere pushes at the head and renumbers from 0, and both RetiraPorIndex and RetiraPorValor
 * unlink one node and then rewrite the numbers into a consecutive run. RetornaPokemon and Busca
 * look nodes up by that number and BuscaPorValor by ==. Retorna writes each entry's id, name and
 * level into a RichTextBox, and RemoveInicio pops the head without renumbering.
 */
using System.Windows.Forms;

namespace PokemonDC
{
    class ListaPK
    {
        /// <summary>
        /// Head of the chain; null when the list is empty.
        /// </summary>
        private NodePK Node;

        /// <summary>
        /// The index argument is overwritten: the new node ends up 0 and every older node shifts up
        /// by one. Example: X=0, Y=1, insert Z gives Z=0, X=1, Y=2.
        /// </summary>
        public void Insere(Pokemon valor, int index) // O(n)//numero de elementos no maximo
        {
            int Count = 0,aux = 0;
            NodePK Node2, Node3 = new NodePK( valor, index );
            Node2 = this.Node;
            Node3.Next = this.Node;
            this.Node = Node3;
            Node2 = this.Node;

            while ( Node2 != null )
            {
                Count++;
                Node2 = Node2.Next;
            }
            Node2 = this.Node;
            while ( aux < Count )
            {
                Node2.index = aux;
                Node2 = Node2.Next;
                aux++;
            }

        }

        /// <summary>
        /// Returns the old head or null if empty; the remaining numbers are left as they were.
        /// </summary>
        public NodePK RemoveInicio() // O(1)
        {
            NodePK Node2 = null;
            if ( this.Node != null )
            {
                Node2 = this.Node;
                this.Node = this.Node.Next;
            }
            return Node2;
        }

        /// <summary>
        /// Copies the Pokemon of the first node numbered index into valor and unlinks it; with no
        /// match, valor and the list stay unchanged. Node3 trails Node2 as the previous node,
        /// starting as a placeholder with a null Pokemon that points at the head.
        /// </summary>
        public void RetiraPorIndex(int index,ref Pokemon valor) // O(n)//numero de elementos no maximo
        {
            NodePK Node2 = this.Node, Node3 = new NodePK( null, Node2, 0 );
            while ( Node2 != null )
            {
                if ( Node2.index == index )
                    if ( Node2 == this.Node )
                    {
                        valor = Node2.Info;
                        this.Node = this.Node.Next;
                        // Clearing Node2 ends the outer loop, so at most one node is removed.
                        Node2 = null;
                        NodePK Node4 = this.Node;
                        // Head removed, so renumber from 0: 1,2,3 becomes 0,1,2.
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
                        NodePK Node5 = this.Node;
                        // Head kept, so renumber from its own number: 0,1,3 becomes 0,1,2.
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

        }

        /// <summary>
        /// On a hit, valor gets the Pokemon and deuCerto becomes true; on a miss deuCerto is set
        /// false and valor keeps what the caller passed. The aux flag records whether the loop
        /// broke on a match.
        /// </summary>
        public void RetornaPokemon(int index, ref Pokemon valor,ref bool deuCerto) // O(n) numero de itens da lista
        {
            NodePK Node2 = this.Node;
            bool aux = false;
            for( ; Node2!= null; Node2 = Node2.Next)
                if(Node2.index == index)
                {
                    valor = Node2.Info;
                    deuCerto = true;
                    aux = deuCerto;
                    break;
                }
            if (!aux)
                deuCerto = false;
        }

        /// <summary>
        /// Removes the first node whose Pokemon matches auxx by == and, unlike
        /// Lista.RetiraPorValor, then renumbers the rest the same way RetiraPorIndex does.
        /// </summary>
        public void RetiraPorValor(Pokemon auxx)// O(n)
        {
            NodePK Node2 = this.Node, Node3 = new NodePK( null, Node2, 0 );
            while ( Node2 != null )
            {
                if ( Node2.Info == auxx )
                    if ( Node2 == this.Node )
                    {
                        this.Node = this.Node.Next;
                        Node2 = null;
                        NodePK Node4 = this.Node;
                        NodePK Node5;
                        // Head removed, so numbering restarts at 0 for the new head.
                        int Count = 0;
                        while ( Node4 != null )
                        {
                            Node5 = Node4.Next;
                            if ( Node4.index == Count )
                                Node4 = Node5;
                            else
                            {
                                Node4.index = Count;
                                Node4 = Node5;
                            }
                            Count++;
                        }
                    }
                    else
                    {
                        Node3.Next = Node2.Next;
                        Node2 = null;
                        NodePK Node5 = this.Node;
                        // Starting from the head's own number closes the gap left by the removed
                        // node.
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

        }

        /// <summary>
        /// Appends one line per node, head first, with the id, the display name chosen below and
        /// the level, without clearing rich first.
        /// </summary>
        public void Retorna(RichTextBox rich)// O(n)//numero de elementos no maximo
        {
            NodePK Node2 = this.Node;
            int id;
            string nome = "";
            for ( ; Node2 != null ; Node2 = Node2.Next )
            {
                id = Node2.Info.Get_id();
                // Ids 0 to 9 each map to a fixed display name.
                switch ( id )
                {
                    case 0:
                        nome = "NULL";
                        break;
                    case 1:
                        nome = "Bulbasaur";
                        break;
                    case 2:
                        nome = "Ivysaur";
                        break;
                    case 3:
                        nome = "Venusaur";
                        break;
                    case 4:
                        nome = "Charmander";
                        break;
                    case 5:
                        nome = "Charmeleon";
                        break;
                    case 6:
                        nome = "Charizard";
                        break;
                    case 7:
                        nome = "Squirtle";
                        break;
                    case 8:
                        nome = "Wartotle";
                        break;
                    case 9:
                        nome = "Blastoise";
                        break;
                }
                rich.Text += Node2.Info.Get_id().ToString() + " - " + nome + " - LVL: "
                             + Node2.Info.Get_level().ToString() + "\n";
            }
        }

        public bool Busca(int index)
        {// O(n) numero de itens da lista
            bool a = false;
            if ( this.Node != null )
                for ( NodePK Node2 = this.Node ; Node2 != null ; Node2 = Node2.Next )
                    if ( Node2.index == index )
                    {
                        a = true;
                        break;
                    }
            return a;
        }

        /// <summary>
        /// True if any node's Pokemon is == pokemon; false on an empty list.
        /// </summary>
        public bool BuscaPorValor(Pokemon pokemon)
        {// O(n) numero de itens da lista
            bool a = false;
            if ( this.Node != null )
                for ( NodePK Node2 = this.Node ; Node2 != null ; Node2 = Node2.Next )
                    if ( Node2.Info == pokemon )
                    {
                        a = true;
                        break;
                    }
            return a;
        }

        public bool Vazia()// O(1)
        {
            if(this.Node == null)
                return true;
            return false;
        }

        /// <summary>
        /// Counts nodes by walking the whole chain; 0 when empty.
        /// </summary>
        public int TamanhoLista()
        {
            if ( this.Node != null )
            {
                NodePK Node2 = this.Node;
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
    }
}
