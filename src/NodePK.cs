/*
 * Singly linked cell for ListaPK: a Pokemon reference, a position number the list rewrites, and
 * the next link, null at the tail.
 */
namespace PokemonDC
{
    class NodePK
    {
        public Pokemon Info ;
        public int index = 0;          // o index dos nodes
        public NodePK Next = null;       // a proxima node

        public NodePK(Pokemon info, NodePK next, int ind)
        {
            Info = info; index = ind; Next = next;
        }

        public NodePK(Pokemon info, int ind)
        {
            Info = info; index = ind; Next = null;
        }
    }
}
