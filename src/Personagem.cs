namespace PokemonDC
{
    /// <summary>
    /// Player on the map: sprite size, position and sprite/animation state, plus gender. The
    /// setters accept any value without range checks.
    /// </summary>
    class Personagem
    {
        private int largura, comprimeno; // Tamanho do boneco q ira andar no mapa
        private int posX, posY; // posição do personagem no mapa
        private int sprite; // Definira o tipo de sprite do personagem e tambem o estado de animação que ele tera
        private string genero;

        public Personagem(string genero_)
        {
            // Initial size 20x30 and starting position (3, 7); sprite 0 is the starting state.
            largura = 20;
            comprimeno = 30;
            posX = 3;
            posY = 7;
            sprite = 0;
            genero = genero_;
        }

        public void Set_posX(int valor)
        {
            posX = valor;
        }

        public void Set_posY(int valor)
        {
            posY = valor;
        }

        public void Set_sprite(int valor)
        {
            sprite = valor;
        }

        public void Set_largura(int valor)
        {
            largura = valor;
        }

        public void Set_comprimento(int valor)
        {
            comprimeno = valor;
        }

        public void Set_genero(string valor)
        {
            genero = valor;
        }

        public string Get_genero()
        {
            return genero;
        }

        public int Get_posX()
        {
            return posX;
        }

        public int Get_posY()
        {
            return posY;
        }

        public int Get_sprite()
        {
            return sprite;
        }

        public int Get_largura()
        {
            return largura;
        }

        public int Get_compimento()
        {
            return comprimeno;
        }

    }
}
