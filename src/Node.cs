/*
 * Singly linked cell for Lista: an int value, a position number the list rewrites, and the next
 * link, null at the tail.
 */
namespace PokemonDC
{
    class Node
    {
        public int Info = 0;
        public int index = 0;          // o index dos nodes
        public Node Next = null;       // a proxima node

        public Node(int info, Node next, int ind)
        {
            Info = info; index = ind; Next = next;
        }

        public Node(int info, int ind)
        {
            Info = info; index = ind; Next = null;
        }

    }
}
