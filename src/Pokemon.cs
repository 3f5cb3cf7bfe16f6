/*
 * Builds a creature's battle record from hard-coded per-species coefficients and turns its integer
 * codes into display text and type multipliers. A constructor picks one switch case by species
 * number and fills every field: level-scaled hit points, attack, defence and speed come from
 * truncating integer formulas, and unknown numbers fall back to a random level 6 record with id 0.
 * The lookup methods read only their arguments, never the fields. Callers pass values from the
 * Get_ methods into them: ID_Por_Nome names a species number, Golpe_Para_String names a move code
 * and reports its power and element, and Elemento_Para_Sting names an element code.
 * Calcula_Modificador returns the multiplier of an attacking element against one defending
 * element. Nothing recomputes stats after construction, and the Set_ methods only store what they
 * are given.
 */
using System;

namespace PokemonDC
{
    /// <summary>
    /// Every field is an int code or number. Zero serves as the "none" value for id, moves and
    /// elements, and the lookup methods map that zero to "NULL" or "----".
    /// </summary>
    class Pokemon
    {
        /// <summary>
        /// Species number. Only numbers listed in the second constructor's switch are stored; any
        /// other input leaves 0 here, which ID_Por_Nome maps to "NULL".
        /// </summary>
        private int id;
        /// <summary>
        /// Level used by every stat formula at construction. The constructors do not check its
        /// range, so 0 or a negative value goes straight into the integer arithmetic (level 0 gives
        /// life 10 and 5 for atk, def and speed).
        /// </summary>
        private int level;
        /// <summary>
        /// Experience gained so far. Both constructors start it at 0, and nothing in this class
        /// ever increases it.
        /// </summary>
        private int expAtual;
        /// <summary>
        /// Experience threshold, 4*level³/5 with integer truncation, for example 172 at level 6.
        /// The cube is formed in int, so the formula stays within int range only for levels up to
        /// 812.
        /// </summary>
        private int expTotal;
        /// <summary>
        /// Maximum hit points, computed as coefficient*level/100 + 10 + level, with the division
        /// truncating.
        /// </summary>
        private int life;
        /// <summary>
        /// Current hit points. The constructors set it equal to life, and Set_lifeAtual stores any
        /// value without comparing it to life.
        /// </summary>
        private int lifeAtual;
        /// <summary>
        /// Attack, computed as coefficient*level/100 + 5, with the division truncating.
        /// </summary>
        private int atk;
        /// <summary>
        /// Defence, using the same formula as atk but its own coefficient per species.
        /// </summary>
        private int def;
        /// <summary>
        /// Speed, same formula shape as atk and def, but assigned straight from the int expression
        /// instead of passing through the double scratch variable.
        /// </summary>
        private int speed;
        /// <summary>
        /// Move code that Golpe_Para_String resolves to a name, power and element. A value of 0
        /// resolves to "NULL" with power 0 and element 0.
        /// </summary>
        private int golpe1;
        /// <summary>
        /// Second move code, resolved by the same lookup. In every species case both move codes lie
        /// between 1 and 67, the range Golpe_Para_String names before its default.
        /// </summary>
        private int golpe2;
        /// <summary>
        /// Primary element code, using the numbering that Elemento_Para_Sting and
        /// Calcula_Modificador share: 1 to 17, and 0 for none.
        /// </summary>
        private int elemento1;
        /// <summary>
        /// Secondary element code. It is 0 in single-element cases; Elemento_Para_Sting shows 0 as
        /// "----", and Calcula_Modificador returns 1 for it against every attacking element.
        /// </summary>
        private int elemento2;
        /// <summary>
        /// Per-species number: 0 in some cases and between 16 and 55 in others. This class only
        /// stores it and returns it through Get_evolui and Set_evolui.
        /// </summary>
        private int evolui;

        /// <summary>
        /// Produces the same fallback record as the default branch of the second constructor: id 0,
        /// level 6, no moves or elements, and attack, defence and speed drawn from small random
        /// ranges.
        /// </summary>
        public Pokemon()
        {
            // A fresh Random is created on each call. Its three Next calls run in a fixed order
            // for atk, def and speed.
            Random random = new Random();
            double stats;
            id = 0;
            level = 6;
            expAtual = 0;
            // 4 * 216 = 864, and 864/5 truncates to 172.
            expTotal = 4 * (level * level * level) / 5;
            // The right side is all int arithmetic: 81*6 = 486, 486/100 = 4, then 4+10+6 = 20. So
            // stats holds exactly 20.0, and Convert.ToInt32 has no fraction to round.
            stats = (81) * level / 100 + 10 + level;
            life = Convert.ToInt32(stats);
            // The record starts at full hit points.
            lifeAtual = life;
            // Next(48, 50) excludes its upper bound, so it returns 48 or 49. That gives 97 or 99,
            // times 6 = 582 or 594, /100 = 5, +5 = 10, so atk is always 10 at level 6 despite the
            // random draw.
            stats = ((random.Next(48, 50) * 2) + 1) * level / 100 + 5;
            atk = Convert.ToInt32(stats);
            // Next(50, 60) returns 50 to 59, giving 101 to 119. Times 6 that is 606 to 714, /100
            // gives 6 or 7, so def ends up 11 or 12.
            stats = ((random.Next(50, 60) * 2) + 1) * level / 100 + 5;
            def = Convert.ToInt32(stats);
            // Next(40, 80) returns 40 to 79, giving 81 to 159. Times 6 that is 486 to 954, /100
            // gives 4 to 9, so speed ranges from 9 to 14.
            speed = ((random.Next(40, 80) * 2) + 1) * level / 100 + 5;
            // Code 0 for moves and elements makes the lookups return "NULL" and "----".
            golpe1 = 0;
            golpe2 = 0;
            elemento1 = 0;
            elemento2 = 0;
            evolui = 0;

        }

        /// <summary>
        /// Every listed case runs the same sequence: copy the id and level, zero expAtual, compute
        /// expTotal, life and lifeAtual, then atk, def and speed from that species' coefficients,
        /// then set two move codes, two element codes and evolui. Every coefficient is odd,
        /// matching the 2n+1 shape the default branch builds from a random n. For an unlisted
        /// pokeID, lvl is ignored entirely.
        /// </summary>
        public Pokemon(int pokeID, int lvl)
        {
            // Scratch value for the stat formulas. It only ever receives int results, so it never
            // holds a fraction.
            double stats;
            // Species numbers without a case fall to default; this includes 0, 10 to 15, negative
            // numbers and anything above 151.
            switch (pokeID)
            {
                // Worked example at lvl 5: expTotal = 4*125/5 = 100; life = 455/100 = 4, +10+5 =
                // 19; atk and def = 655/100 = 6, +5 = 11; speed = 455/100 = 4, +5 = 9. Move 1
                // resolves to Tackle (power 40, element 1) and move 3 to Vine Whip (45, element
                // 4). Elements 4 and 10 name Grass and Poison.
                case 1: //BULBASAUR              *OK
                    // id is copied from pokeID only inside listed cases; the default branch writes
                    // 0 instead.
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    // The parentheses form the cube before the multiply by 4; the division then
                    // truncates. For example, lvl 6 gives 864/5 = 172.
                    expTotal = 4 * (level * level * level) / 5;
                    // Because the /100 is integer division done before the value is widened to
                    // double, every species case truncates its stats the same way.
                    stats = (91) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 131 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 131 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    // speed takes the int expression directly; the result is the same whole number
                    // the double path would give.
                    speed = 91 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 3;
                    elemento1 = 4;
                    elemento2 = 10;
                    evolui = 16;
                    break;

                // At lvl 10: expTotal 800; life 1210/100 = 12, +20 = 32; atk and def 16+5 = 21;
                // speed 12+5 = 17. Moves resolve to Tackle and Razor Leaf (55, element 4), with
                // elements Grass and Poison.
                case 2: //IVYSAUR               *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (121) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 161 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 161 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 121 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 2;
                    elemento1 = 4;
                    elemento2 = 10;
                    evolui = 32;
                    break;

                // At lvl 50: expTotal 100000; life 80+60 = 140; atk and def 100+5 = 105; speed 85.
                // Moves resolve to Take Down (100, element 1) and Solar Beam (100, element 4).
                case 3: //VENUSAUR              *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (161) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 201 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 201 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 161 * level / 100 + 5;
                    golpe1 = 5;
                    golpe2 = 4;
                    elemento1 = 4;
                    elemento2 = 10;
                    evolui = 0;
                    break;

                // At lvl 5: expTotal 100; life 395/100 = 3, +15 = 18; atk 6+5 = 11; def 10; speed
                // 11. Moves resolve to Tackle and Ember (40, element 2). Element 2 is Fire, and
                // elemento2 0 prints as "----".
                case 4: //CHARMANDER            *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (79) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 121 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 101 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 131 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 6;
                    elemento1 = 2;
                    elemento2 = 0;
                    evolui = 16;
                    break;

                // At lvl 16: expTotal 16384/5 = 3276; life 1872/100 = 18, +26 = 44; atk 2576/100 =
                // 25, +5 = 30; def 25; speed 30. Moves resolve to Tackle and Fire Fang (65,
                // element 2).
                case 5: //CHARMELEON            *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (117) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 161 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 131 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 161 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 7;
                    elemento1 = 2;
                    elemento2 = 0;
                    evolui = 32;
                    break;

                // At lvl 36: expTotal 186624/5 = 37324; life 56+46 = 102; atk 7884/100 = 78, +5 =
                // 83; def 66; speed 77. Move 66 is Dragon Claw (90, element 15) and move 8 is Fire
                // Blast (110, element 2). Elements name Fire and Flying.
                case 6: //CHARIZARD
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (157) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 219 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 171 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 201 * level / 100 + 5;
                    golpe1 = 66;
                    golpe2 = 8;
                    elemento1 = 2;
                    elemento2 = 9;
                    evolui = 0;
                    break;

                // At lvl 5: life 445/100 = 4, +15 = 19; atk 10; def 11; speed 435/100 = 4, +5 = 9.
                // Moves resolve to Tackle and Water Gun (40, element 3), and the single element 3
                // is Water.
                case 7: //SQUIRTLE      OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (89) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 101 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 131 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 87 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 10;
                    elemento1 = 3;
                    elemento2 = 0;
                    evolui = 16;
                    break;

                // At lvl 20: expTotal 6400; life 2380/100 = 23, +30 = 53; atk 31; def 37; speed
                // 28. Move 19 is Bite (60, element 16) and move 11 is Water Pulse (60, element 3).
                case 8: //WARTOTLE        OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (119) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 131 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 161 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 117 * level / 100 + 5;
                    golpe1 = 19;
                    golpe2 = 11;
                    elemento1 = 3;
                    elemento2 = 0;
                    evolui = 32;
                    break;

                // At lvl 50: life 159*50/100 = 79, +60 = 139; atk 90; def 110; speed 83. Moves
                // resolve to Skull Bash (100, element 1) and Hydro Pump (120, element 3).
                case 9: //BLASTOISE             *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (159) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 171 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 211 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 157 * level / 100 + 5;
                    golpe1 = 12;
                    golpe2 = 13;
                    elemento1 = 3;
                    elemento2 = 0;
                    evolui = 0;
                    break;

               // Numbers 10 to 15 have no case, so they reach the fallback branch. At lvl 3:
               // expTotal 108/5 = 21; life 243/100 = 2, +13 = 15; atk 7; def 7; speed 339/100 = 3,
               // +5 = 8. Moves resolve to Tackle and Gust (40, element 9), with elements Normal
               // and Flying.
               case 16: //PIDGEY             *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (81) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 91 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 81 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 113 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 14;
                    elemento1 = 1;
                    elemento2 = 9;
                    evolui = 18;
                    break;

               // At lvl 18: expTotal 23328/5 = 4665; life 2286/100 = 22, +28 = 50; atk 26; def 24;
               // speed 30. Moves resolve to Tackle and Wing Attack (60, element 9).
               case 17: //PIDGEOTTO          *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (127) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 121 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 111 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 143 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 9;
                    elemento1 = 1;
                    elemento2 = 9;
                    evolui = 36;
                    break;

               // At lvl 100 each stat is its coefficient plus a constant: life 167+110 = 277, atk
               // 166, def 156, speed 208, expTotal 800000. Moves resolve to Twister (40, element
               // 15) and Air Slash (75, element 9).
               case 18: //PIDGEOT            *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (167) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 161 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 151 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 203 * level / 100 + 5;
                    golpe1 = 15;
                    golpe2 = 16;
                    elemento1 = 1;
                    elemento2 = 9;
                    evolui = 0;
                    break;

                // At lvl 10: life 7+20 = 27; atk 17; def 13; speed 16. Moves resolve to Tackle and
                // Acid (40, element 10), and the single element 10 is Poison.
                case 23: //EKANS              *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (71) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 121 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 89 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 111 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 17;
                    elemento1 = 10;
                    elemento2 = 0;
                    evolui = 22;
                    break;

                // At lvl 22: expTotal 42592/5 = 8518; life 26+32 = 58; atk 3762/100 = 37, +5 = 42;
                // def 35; speed 40. Moves resolve to Bite and Gunk Shot (120, element 10).
                case 24: //ARBOK            *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (121) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 171 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 139 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 161 * level / 100 + 5;
                    golpe1 = 19;
                    golpe2 = 18;
                    elemento1 = 10;
                    elemento2 = 0;
                    evolui = 0;
                    break;

                // At lvl 5: life 355/100 = 3, +15 = 18; atk 10; def 10; speed 905/100 = 9, +5 =
                // 14. Moves resolve to Tackle and Thunder Shock (40, element 5), and the element
                // is Electric.
                case 25: //PIKACHU                   *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (71) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 111 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 101 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 181 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 20;
                    elemento1 = 5;
                    elemento2 = 0;
                    evolui = 40;
                    break;

                // At lvl 40: expTotal 51200; life 48+50 = 98; atk 77; def 69; speed 8840/100 = 88,
                // +5 = 93. Moves resolve to Take Down and Thunderbolt (100, element 5).
                case 26: //RAICHU                          *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (121) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 181 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 161 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 221 * level / 100 + 5;
                    golpe1 = 5;
                    golpe2 = 21;
                    elemento1 = 5;
                    elemento2 = 0;
                    evolui = 0;
                    break;

                // At lvl 10: life 11+20 = 31; atk 14; def 15; speed 13. Moves resolve to Tackle
                // and Bite (60, element 16), while the element is 10, Poison.
                case 29: //NIDORAN                *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (111) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 95 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 105 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 83 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 19;
                    elemento1 = 10;
                    elemento2 = 0;
                    evolui = 16;
                    break;

                // At lvl 16: expTotal 3276; life 2256/100 = 22, +26 = 48; atk 25; def 26; speed
                // 23. Move 22 is Double Kick (60, element 8) and move 23 is Poison Fang (60,
                // element 10).
                case 30: //NIDORINA             *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (141) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 125 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 135 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 113 * level / 100 + 5;
                    golpe1 = 22;
                    golpe2 = 23;
                    elemento1 = 10;
                    elemento2 = 0;
                    evolui = 50;
                    break;

                // At lvl 50: life 90+60 = 150; atk 97; def 92; speed 81. Both moves have power
                // 100: Superpower (element 8) and Earthquake (element 11). Neither move's element
                // is the species' element 10.
                case 31: //NIDOQUEEN                   *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (181) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 185 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 175 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 153 * level / 100 + 5;
                    golpe1 = 24;
                    golpe2 = 25;
                    elemento1 = 10;
                    elemento2 = 0;
                    evolui = 0;
                    break;

                // At lvl 10: life 8+20 = 28; atk 14; def 12; speed 16. Moves resolve to Tackle and
                // Wing Attack, with elements Poison and Flying.
                case 41: //ZUBAT           *O.K
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (81) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 91 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 71 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 111 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 9;
                    elemento1 = 10;
                    elemento2 = 9;
                    evolui = 22;
                    break;

                // At lvl 22: life 3322/100 = 33, +32 = 65; atk 40; def 36; speed 3982/100 = 39, +5
                // = 44. Moves resolve to Wing Attack and Gunk Shot.
                case 42: //GOLBAT            *O.K
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (151) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 161 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 141 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 181 * level / 100 + 5;
                    golpe1 = 9;
                    golpe2 = 18;
                    elemento1 = 10;
                    elemento2 = 9;
                    evolui = 0;
                    break;

                // At lvl 10: life 9+20 = 29; atk 15; def 16; speed 6+5 = 11. Moves resolve to Acid
                // and Mega Drain (40, element 4), with elements Grass and Poison.
                case 43: //ODDISH                          *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (91) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 101 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 111 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 61 * level / 100 + 5;
                    golpe1 = 17;
                    golpe2 = 26;
                    elemento1 = 4;
                    elemento2 = 10;
                    evolui = 21;
                    break;

                // At lvl 21: expTotal 37044/5 = 7408; life 25+31 = 56; atk 40; def 36; speed
                // 1701/100 = 17, +5 = 22. Moves resolve to Acid and Giga Drain (70, element 4).
                case 44: //GLOOM                           *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (121) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 171 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 151 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 81 * level / 100 + 5;
                    golpe1 = 17;
                    golpe2 = 27;
                    elemento1 = 4;
                    elemento2 = 10;
                    evolui = 45;
                    break;

                // At lvl 50: life 75+60 = 135; atk 110+5 = 115; def 95; speed 55. Moves resolve to
                // Acid and Solar Beam.
                case 45: //VILEPLUME                  *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (151) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 221 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 181 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 101 * level / 100 + 5;
                    golpe1 = 17;
                    golpe2 = 4;
                    elemento1 = 4;
                    elemento2 = 10;
                    evolui = 0;
                    break;

                // At lvl 10: life 12+20 = 32; atk 16; def 15; speed 14. Moves resolve to Tackle
                // and Acid, with elements Poison and Psychic.
                case 48: //VENONAT                    *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (121) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 111 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 101 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 91 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 17;
                    elemento1 = 10;
                    elemento2 = 6;
                    evolui = 31;
                    break;

                // At lvl 31: expTotal 119164/5 = 23832; life 43+41 = 84; atk 61; def 51; speed 33.
                // Move 29 is Psychic (100, element 6) and move 28 is Bug Buzz (90, element 13);
                // element 13 is in neither elemento field.
                case 49: //VENOMOTH                   *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (141) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 181 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 151 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 91 * level / 100 + 5;
                    golpe1 = 29;
                    golpe2 = 28;
                    elemento1 = 10;
                    elemento2 = 6;
                    evolui = 0;
                    break;

                // At lvl 10: life 11+20 = 31; atk 14+5 = 19; def 14; speed 17. Moves resolve to
                // Bite and Fire Fang, with the single element Fire.
                case 58: //GROWLITHE                  *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (111) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 141 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 91 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 121 * level / 100 + 5;
                    golpe1 = 19;
                    golpe2 = 7;
                    elemento1 = 2;
                    elemento2 = 0;
                    evolui = 40;
                    break;

                // At lvl 50: life 90+60 = 150; atk 115; def 85; speed 95+5 = 100. Moves resolve to
                // Bite and Fire Blast (110, element 2).
                case 59: //ARCANINE                       *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (181) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 221 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 161 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 191 * level / 100 + 5;
                    golpe1 = 19;
                    golpe2 = 8;
                    elemento1 = 2;
                    elemento2 = 0;
                    evolui = 0;
                    break;

                // At lvl 5: life 405/100 = 4, +15 = 19; atk 10; def 9; speed 14. Moves resolve to
                // Tackle and Water Gun.
                case 60: // POLIWAG                         *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (81) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 101 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 81 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 181 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 10;
                    elemento1 = 3;
                    elemento2 = 0;
                    evolui = 25;
                    break;

                // At lvl 25: expTotal 12500; life 3275/100 = 32, +35 = 67; atk and def 37; speed
                // 50. Move 31 is Mud Shot (55, element 11) and move 32 is Bubble Beam (65, element
                // 3).
                case 61: //POLIWHIRL                          *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (131) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 131 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 131 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 181 * level / 100 + 5;
                    golpe1 = 31;
                    golpe2 = 32;
                    elemento1 = 3;
                    elemento2 = 0;
                    evolui = 45;
                    break;

                // At lvl 100: life 181+110 = 291; atk and def 196; speed 146. Moves resolve to
                // Superpower and Hydro Pump, with elements Water and Fighting.
                case 62: //POLIWRATH                             *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (181) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 191 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 191 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 141 * level / 100 + 5;
                    golpe1 = 24;
                    golpe2 = 13;
                    elemento1 = 3;
                    elemento2 = 8;
                    evolui = 0;
                    break;

                // At lvl 10: life 5+20 = 25; atk 2110/100 = 21, +5 = 26; def 16; speed 23. Moves
                // resolve to Tackle and Confusion (50, element 6), with the single element
                // Psychic.
                case 63: //ABRA             *O.K
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (51) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 211 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 111 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 181 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 33;
                    elemento1 = 6;
                    elemento2 = 0;
                    evolui = 16;
                    break;

                // At lvl 16: life 1296/100 = 12, +26 = 38; atk 3856/100 = 38, +5 = 43; def 27;
                // speed 38. Moves resolve to Confusion and Shadow Ball (80, element 14).
                case 64: //KADABRA              ***
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (81) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 241 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 141 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 211 * level / 100 + 5;
                    golpe1 = 33;
                    golpe2 = 34;
                    elemento1 = 6;
                    elemento2 = 0;
                    evolui = 45;
                    break;

                // At lvl 50: life 55+60 = 115; atk 135+5 = 140; def 100; speed 125. Moves resolve
                // to Shadow Ball and Psychic.
                case 65: //ALAKAZAM            ***
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (111) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 271 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 191 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 241 * level / 100 + 5;
                    golpe1 = 34;
                    golpe2 = 29;
                    elemento1 = 6;
                    elemento2 = 0;
                    evolui = 0;
                    break;

                // At lvl 10: life 14+20 = 34; atk 21; def 15; speed 7+5 = 12. Moves resolve to
                // Tackle and Double Kick, with the single element 8, Fighting.
                case 66: //MACHOP                      *O.K
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (141) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 161 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 101 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 71 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 22;      
                    elemento1 = 8;
                    elemento2 = 0;
                    evolui = 28;
                    break;

                // At lvl 28: expTotal 87808/5 = 17561; life 45+38 = 83; atk 61; def 44; speed 30.
                // Move 36 is Rock Slide (75, element 12) and move 35 is Submission (80, element
                // 8).
                case 67: //MACHOKE                 *O.K
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (161) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 201 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 141 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 91 * level / 100 + 5;
                    golpe1 = 36;
                    golpe2 = 35;
                    elemento1 = 8;
                    elemento2 = 0;
                    evolui = 45;
                    break;

                // At lvl 100: life 291; atk 261+5 = 266; def 166; speed 116. Move 37 is Strength
                // (80, element 1) and move 24 is Superpower.
                case 68: //MACHAMP              ***
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (181) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 261 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 161 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 111 * level / 100 + 5;
                    golpe1 = 37;
                    golpe2 = 24;
                    elemento1 = 8;
                    elemento2 = 0;
                    evolui = 0;
                    break;

                // At lvl 10: life 10+20 = 30; atk 20; def 12; speed 13. Moves resolve to Acid and
                // Razor Leaf, with elements Grass and Poison.
                case 69: //BELLSPROUT                  *O.K
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (101) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 151 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 71 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 81 * level / 100 + 5;
                    golpe1 = 17;
                    golpe2 = 2;
                    elemento1 = 4;
                    elemento2 = 10;
                    evolui = 21;
                    break;

                // At lvl 21: life 2751/100 = 27, +31 = 58; atk 40; def 26; speed 28. Moves resolve
                // to Acid and Giga Drain.
                case 70: //WEEPINBELL                 *O.K
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (131) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 171 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 101 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 111 * level / 100 + 5;
                    golpe1 = 17;
                    golpe2 = 27;
                    elemento1 = 4;
                    elemento2 = 10;
                    evolui = 45;
                    break;

                // At lvl 50: life 80+60 = 140; atk 110; def 70; speed 75. Move 38 is Sludge Bomb
                // (90, element 10) and move 4 is Solar Beam.
                case 71: //VICTREEBEL               *O.K
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (161) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 211 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 131 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 141 * level / 100 + 5;
                    golpe1 = 38;
                    golpe2 = 4;
                    elemento1 = 4;
                    elemento2 = 10;
                    evolui = 0;
                    break;

                // At lvl 10: life 8+20 = 28; atk 13; def 12; speed 19. Moves resolve to Acid and
                // Water Gun, with elements Water and Poison.
                case 72: //TENTACOOL                     *O.K
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (81) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 81 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 71 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 141 * level / 100 + 5;
                    golpe1 = 17;
                    golpe2 = 10;
                    elemento1 = 3;
                    elemento2 = 10;
                    evolui = 30;
                    break;

                // At lvl 30: expTotal 21600; life 48+40 = 88; atk 47; def 44; speed 6030/100 = 60,
                // +5 = 65. Moves resolve to Sludge Bomb and Hydro Pump.
                case 73: //TENTACRUEL                *O.K
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (161) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 141 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 131 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 201 * level / 100 + 5;
                    golpe1 = 38;
                    golpe2 = 13;
                    elemento1 = 3;     
                    elemento2 = 10;
                    evolui = 0;
                    break;

                // At lvl 10: life 28; atk 21; def 20+5 = 25; speed 41*10/100 = 4, +5 = 9. Move 39
                // is Rock Throw (50, element 12), and elements 12 and 11 name Rock and Ground.
                case 74: //GEODUDE                 *O.K
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (81) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 161 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 201 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 41 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 39;
                    elemento1 = 12;
                    elemento2 = 11;
                    evolui = 25;
                    break;

                // At lvl 25: life 2775/100 = 27, +35 = 62; atk 52; def 62; speed 22. Move 40 is
                // Bulldoze (60, element 11) and move 39 is Rock Throw.
                case 75: //GRAVELER                    *O.K
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (111) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 191 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 231 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 71 * level / 100 + 5;
                    golpe1 = 40;
                    golpe2 = 39;
                    elemento1 = 12;
                    elemento2 = 11;
                    evolui = 45;
                    break;

                // At lvl 50: life 140; atk 125; def 130+5 = 135; speed 50. Moves resolve to
                // Earthquake and Stone Edge (100, element 12).
                case 76: //GOLEM                       *O.K
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (161) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 241 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 261 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 91 * level / 100 + 5;
                    golpe1 = 25;
                    golpe2 = 41;
                    elemento1 = 12;
                    elemento2 = 11;
                    evolui = 0;
                    break;

                // At lvl 10: life 10+20 = 30; atk 22; def 16; speed 23. Moves resolve to Stone
                // Edge and Ember, with the single element Fire.
                case 77: //PONYTA      'OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (101) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 171 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 111 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 181 * level / 100 + 5;
                    golpe1 = 41;
                    golpe2 = 6;
                    elemento1 = 2;
                    elemento2 = 0;
                    evolui = 40;
                    break;

                // At lvl 40: life 52+50 = 102; atk 85; def 61; speed 8440/100 = 84, +5 = 89. Move
                // 43 is Bounce (90, element 9) and move 8 is Fire Blast.
                case 78: //RAPIDASH     'OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (131) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 201 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 141 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 211 * level / 100 + 5;
                    golpe1 = 43;
                    golpe2 = 8;
                    elemento1 = 2;
                    elemento2 = 0;
                    evolui = 0;
                    break;

                // At lvl 10: life 18+20 = 38; atk and def 18; speed 3+5 = 8. Moves resolve to
                // Water Gun and Confusion, with elements Water and Psychic.
                case 79: //SLOWPOKE     'OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (181) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 131 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 131 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 31 * level / 100 + 5;
                    golpe1 = 10;
                    golpe2 = 33;
                    elemento1 = 3;
                    elemento2 = 6;
                    evolui = 37;
                    break;

                // At lvl 37: expTotal 202612/5 = 40522; life 7067/100 = 70, +47 = 117; atk 60; def
                // 86; speed 27. Moves resolve to Hydro Pump and Psychic.
                case 80: //SLOWBRO              **
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (191) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 151 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 221 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 61 * level / 100 + 5;
                    golpe1 = 13;
                    golpe2 = 29;
                    elemento1 = 3;
                    elemento2 = 6;
                    evolui = 0;
                    break;

                // At lvl 10: life 5+20 = 25; atk 24; def 19; speed 14. Moves resolve to Tackle and
                // Thunder Shock, with elements Electric and Steel (17).
                case 81: //MAGNEMITE   OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (51) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 191 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 141 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 91 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 20;
                    elemento1 = 5;
                    elemento2 = 17;
                    evolui = 30;
                    break;

                // At lvl 30: life 30+40 = 70; atk 77; def and speed 47. Move 67, the highest code
                // Golpe_Para_String names, is Flash Cannon (80, element 17); move 44 is Zap Cannon
                // (100, element 5).
                case 82: //MAGNETON         **
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (101) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 241 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 141 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 141 * level / 100 + 5;
                    golpe1 = 67;
                    golpe2 = 44;
                    elemento1 = 5;
                    elemento2 = 17;
                    evolui = 0;
                    break;

                // At lvl 10: life 7+20 = 27; atk 22; def 14; speed 20. Moves resolve to Tackle and
                // Wing Attack. Here elemento1 is Flying and elemento2 is Normal, the reverse of
                // the order in case 16.
                case 84: //DODUO         'OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (71) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 171 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 91 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 151 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 9;
                    elemento1 = 9;
                    elemento2 = 1;
                    evolui = 31;
                    break;

                // At lvl 31: life 37+41 = 78; atk 6851/100 = 68, +5 = 73; def 48; speed 67. Move
                // 46 is Tri Attack (80, element 1) and move 45 is Drill Peck (80, element 9).
                case 85: //DODRIO           **
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (121) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 221 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 141 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 201 * level / 100 + 5;
                    golpe1 = 46;
                    golpe2 = 45;
                    elemento1 = 9;
                    elemento2 = 1;
                    evolui = 0;
                    break;

                // At lvl 10: life 13+20 = 33; atk 14; def 16; speed 14. Moves resolve to Tackle
                // and Water Gun, with the single element Water.
                case 86: //SEEL       'OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (131) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 91 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 111 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 91 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 10;
                    elemento1 = 3;
                    elemento2 = 0;
                    evolui = 34;
                    break;

                // At lvl 34: expTotal 157216/5 = 31443; life 61+44 = 105; atk 52; def 59; speed
                // 52. Move 47 is Ice Beam (80, element 7) and move 48 is Aqua Tail (90, element
                // 3); elements are Water and Ice.
                case 87: //DEWGONG     *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (181) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 141 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 161 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 141 * level / 100 + 5;
                    golpe1 = 47;
                    golpe2 = 48;
                    elemento1 = 3;
                    elemento2 = 7;
                    evolui = 0;
                    break;

                // At lvl 10: life 16+20 = 36; atk 21; def 15; speed 51*10/100 = 5, +5 = 10. Moves
                // resolve to Tackle and Acid.
                case 88:   //'GRIMER    OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (161) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 161 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 101 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 51 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 17;
                    elemento1 = 10;
                    elemento2 = 0;
                    evolui = 38;
                    break;

                // At lvl 38: expTotal 219488/5 = 43897; life 8018/100 = 80, +48 = 128; atk 85; def
                // 62; speed 43. Move 49 is Mud Bomb (65, element 11) and move 18 is Gunk Shot.
                case 89: //MUK             *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (211) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 211 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 151 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 101 * level / 100 + 5;
                    golpe1 = 49;
                    golpe2 = 18;
                    elemento1 = 10;
                    elemento2 = 0;
                    evolui = 0;
                    break;

                // At lvl 10: life 6+20 = 26; atk 18; def 25; speed 13. Moves resolve to Tackle and
                // Water Gun.
                case 90: //SHELLDER      OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (61) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 131 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 201 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 81 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 10;
                    elemento1 = 3;
                    elemento2 = 0;
                    evolui = 45;
                    break;

                // At lvl 50: life 50+60 = 110; atk 70; def 361*50/100 = 180, +5 = 185; speed 75.
                // 361 is the largest coefficient in the switch. Moves resolve to Ice Beam and
                // Hydro Pump.
                case 91: //CLOYSTER    OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (101) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 131 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 361 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 141 * level / 100 + 5;
                    golpe1 = 47;
                    golpe2 = 13;
                    elemento1 = 3;
                    elemento2 = 7;
                    evolui = 0;
                    break;

                // At lvl 10: life 6+20 = 26; atk 25; def 12; speed 21. Move 50 is Lick (40,
                // element 14) and move 51 is Payback (55, element 16); elements are Ghost and
                // Poison.
                case 92: //GASTLY            OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (61) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 201 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 71 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 161 * level / 100 + 5;
                    golpe1 = 50;
                    golpe2 = 51;
                    elemento1 = 14;
                    elemento2 = 10;
                    evolui = 25;
                    break;

                // At lvl 25: life 2275/100 = 22, +35 = 57; atk 5775/100 = 57, +5 = 62; def 32;
                // speed 52. Moves resolve to Sludge Bomb and Shadow Ball.
                case 93: //HAUNTER         *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (91) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 231 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 111 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 191 * level / 100 + 5;
                    golpe1 = 38;
                    golpe2 = 34;
                    elemento1 = 14;
                    elemento2 = 10;
                    evolui = 45;
                    break;

                // At lvl 50: life 60+60 = 120; atk 130+5 = 135; def 80; speed 115. Moves resolve
                // to Shadow Ball and Psychic.
                case 94: //GENGAR                *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (121) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 261 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 151 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 221 * level / 100 + 5;
                    golpe1 = 34;
                    golpe2 = 29;
                    elemento1 = 14;
                    elemento2 = 10;
                    evolui = 0;
                    break;

                // At lvl 10: life 7+20 = 27; atk 14; def 321*10/100 = 32, +5 = 37; speed 19. Move
                // 52 is Double-Edge (120, element 1) and move 41 is Stone Edge; elements are Rock
                // and Ground.
                case 95: //ONIX                       OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (71) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 91 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 321 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 141 * level / 100 + 5;
                    golpe1 = 52;
                    golpe2 = 41;
                    elemento1 = 12;
                    elemento2 = 11;
                    evolui = 0;
                    break;

                // At lvl 10: life 12+20 = 32; atk 17; def 14; speed 13. Moves resolve to Giga
                // Drain and Confusion, with elements Grass and Psychic.
                case 102: //EXEGGCUTE         OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (121) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 121 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 91 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 81 * level / 100 + 5;
                    golpe1 = 27;
                    golpe2 = 33;
                    elemento1 = 4;
                    elemento2 = 6;
                    evolui = 45;
                    break;

                // At lvl 45: expTotal 72900; life 8595/100 = 85, +55 = 140; atk 11295/100 = 112,
                // +5 = 117; def 81; speed 54. Moves resolve to Solar Beam and Psychic. Elements 6
                // and 3 print as Psychic and Water.
                case 103: //EXEGGUTOR                    *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (191) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 251 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 171 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 111 * level / 100 + 5;
                    golpe1 = 4;
                    golpe2 = 29;
                    elemento1 = 6;
                    elemento2 = 3;
                    evolui = 0;
                    break;

                // At lvl 50: life 50+60 = 110; atk 110; def 197*50/100 = 98, +5 = 103; speed 81.
                // Move 54 resolves to Mega Punch with power 80 and element 11, and move 53 is
                // Close Combat (120, element 8).
                case 107: //HITMONCHAN                   *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (101) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 211 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 197 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 153 * level / 100 + 5;
                    golpe1 = 54;
                    golpe2 = 53;
                    elemento1 = 8;
                    elemento2 = 0;
                    evolui = 0;
                    break;

                // At lvl 10: life 8+20 = 28; atk 18; def 24; speed 12. Moves resolve to Tackle and
                // Acid, with the single element Poison.
                case 109: //Koffing                       *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (81) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 131 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 191 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 71 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 17;
                    elemento1 = 10;
                    elemento2 = 0;
                    evolui = 35;
                    break;

                // At lvl 35: expTotal 34300; life 4585/100 = 45, +45 = 90; atk 68; def 89; speed
                // 47. Move 55 is Dark Pulse (80, element 16) and move 38 is Sludge Bomb.
                case 110: //Weezing                         *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (131) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 181 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 241 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 121 * level / 100 + 5;
                    golpe1 = 55;
                    golpe2 = 38;
                    elemento1 = 10;
                    elemento2 = 0;
                    evolui = 0;
                    break;

                // At lvl 10: life 16+20 = 36; atk 22; def 24; speed 10. Move 42 is Stomp (60,
                // element 1) and move 40 is Bulldoze. Elements are ordered Ground then Rock, the
                // reverse of cases 74 to 76.
                case 111: //Rhyhorn                          *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (161) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 171 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 191 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 51 * level / 100 + 5;
                    golpe1 = 42;
                    golpe2 = 40;
                    elemento1 = 11;
                    elemento2 = 12;
                    evolui = 42;
                    break;

                // At lvl 42: expTotal 296352/5 = 59270; life 8862/100 = 88, +52 = 140; atk 114;
                // def 106; speed 39. Moves resolve to Earthquake and Stone Edge.
                case 112: //Rhydon                      *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (211) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 261 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 241 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 81 * level / 100 + 5;
                    golpe1 = 25;
                    golpe2 = 41;
                    elemento1 = 11;
                    elemento2 = 12;
                    evolui = 0;
                    break;

                // At lvl 50: life 65+60 = 125; atk 105; def 120; speed 65. Move 56 is Ancient
                // Power (60, element 12) and move 4 is Solar Beam, with the single element Grass.
                case 114: //TANGELA                     *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (131) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 201 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 231 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 121 * level / 100 + 5;
                    golpe1 = 56;
                    golpe2 = 4;
                    elemento1 = 4;
                    elemento2 = 0;
                    evolui = 0;
                    break;

                // At lvl 10: life 6+20 = 26; atk 19; def 16; speed 22. Moves resolve to Tackle and
                // Water Gun.
                case 120: //STARYU                         *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (61) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 141 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 111 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 171 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 10;
                    elemento1 = 3;
                    elemento2 = 0;
                    evolui = 45;
                    break;

                // At lvl 45: life 5445/100 = 54, +55 = 109; atk 95; def 113; speed 108. Moves
                // resolve to Psychic and Hydro Pump, with elements Water and Flying.
                case 121: //STARMIE                     *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (121) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 201 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 241 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 231 * level / 100 + 5;
                    golpe1 = 29;
                    golpe2 = 13;
                    elemento1 = 3;
                    elemento2 = 9;
                    evolui = 0;
                    break;

                // At lvl 50: life 40+60 = 100; atk 105; def 125; speed 95. Move 57 is Magical Leaf
                // (60, element 4) and move 29 is Psychic; the single element 9 prints as Flying.
                case 122: //MR. MIME                   *OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (81) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 201 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 241 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 181 * level / 100 + 5;
                    golpe1 = 57;
                    golpe2 = 29;
                    elemento1 = 9;
                    elemento2 = 0;
                    evolui = 0;
                    break;

                // At lvl 30: life 39+40 = 79; atk 74; def and speed 62. Moves resolve to Psychic
                // and Blizzard (120, element 7), with elements Flying and Ice.
                case 124: //JYNX
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (131) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 231 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 191 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 191 * level / 100 + 5;
                    golpe1 = 29;
                    golpe2 = 58;
                    elemento1 = 9;
                    elemento2 = 7;
                    evolui = 0;
                    break;

                // At lvl 10: life 4+20 = 24; atk 21*10/100 = 2, +5 = 7. 21 is the smallest
                // coefficient, so below lvl 5 atk stays 5. Move 59 is Splash with power 0.
                case 129: //MAGIKARP                  OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (41) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 21 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 111 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 161 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 59;
                    elemento1 = 3;
                    elemento2 = 0;
                    evolui = 20;
                    break;

                // At lvl 20: expTotal 6400; life 3820/100 = 38, +30 = 68; atk 55; def 45; speed
                // 37. Move 60 is Hyper Beam (150, element 1) and move 13 is Hydro Pump; elements
                // are Water and Flying.
                case 130: //GYARADOS                       OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (191) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 251 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 201 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 163 * level / 100 + 5;
                    golpe1 = 60;
                    golpe2 = 13;
                    elemento1 = 3;
                    elemento2 = 9;
                    evolui = 0;
                    break;

                // At lvl 50: life 130+60 = 190; atk 90; def 100; speed 65. Moves resolve to Hydro
                // Pump and Blizzard, with elements Water and Ice.
                case 131: //LAPRAS                        OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (261) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 171 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 191 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 121 * level / 100 + 5;
                    golpe1 = 13;
                    golpe2 = 58;
                    elemento1 = 3;
                    elemento2 = 7;
                    evolui = 0;
                    break;

                // At lvl 10: life 11+20 = 31; atk 16; def 18; speed 16. Moves resolve to Tackle
                // and Bite, with the single element Normal.
                case 133: //EEVEE                      OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (111) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 111 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 131 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 111 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 19;
                    elemento1 = 1;
                    elemento2 = 0;
                    evolui = 25;
                    break;

                // At lvl 25: life 6525/100 = 65, +35 = 100; atk 60; def 52; speed 37. Moves
                // resolve to Ice Beam and Hydro Pump.
                case 134: //VAPOREON                     OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (261) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 221 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 191 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 131 * level / 100 + 5;
                    golpe1 = 47;
                    golpe2 = 13;
                    elemento1 = 3;
                    elemento2 = 0;
                    evolui = 0;
                    break;

                // At lvl 25: life 32+35 = 67; atk 60; def 52; speed 6525/100 = 65, +5 = 70. Moves
                // resolve to Double Kick and Zap Cannon, with the single element Electric.
                case 135: //JOLTEON                     OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (131) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 221 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 191 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 261 * level / 100 + 5;
                    golpe1 = 22;
                    golpe2 = 44;
                    elemento1 = 5;
                    elemento2 = 0;
                    evolui = 0;
                    break;

                // At lvl 25: life 67; atk 65+5 = 70; def 5525/100 = 55, +5 = 60; speed 37. Moves
                // resolve to Bite and Fire Blast.
                case 136: //FLAREON                    OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (131) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 261 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 221 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 131 * level / 100 + 5;
                    golpe1 = 19;
                    golpe2 = 8;
                    elemento1 = 2;
                    elemento2 = 0;
                    evolui = 0;
                    break;

                // At lvl 50: life 80+60 = 140; atk 110; def 80; speed 130+5 = 135. Moves resolve
                // to Stone Edge and Hyper Beam, with elements Rock and Flying.
                case 142: //AERODACTYL                   OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (161) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 211 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 151 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 261 * level / 100 + 5;
                    golpe1 = 41;
                    golpe2 = 60;
                    elemento1 = 12;
                    elemento2 = 9;
                    evolui = 0;
                    break;

                // At lvl 50: life 321*50/100 = 160, +60 = 220, the largest life coefficient in the
                // switch; atk and def 115; speed 35. Moves resolve to Hyper Beam and Earthquake.
                case 143: //SNORLAX                OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (321) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 221 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 221 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 61 * level / 100 + 5;
                    golpe1 = 60;
                    golpe2 = 25;
                    elemento1 = 1;
                    elemento2 = 0;
                    evolui = 0;
                    break;

                // At lvl 10: life 8+20 = 28; atk 17; def 14; speed 15. Moves resolve to Tackle and
                // Twister, with the single element 15, Dragon.
                case 147: //DRATINI     'OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (83) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 129 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 91 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 101 * level / 100 + 5;
                    golpe1 = 1;
                    golpe2 = 15;
                    elemento1 = 15;
                    elemento2 = 0;
                    evolui = 30;
                    break;

                // At lvl 30: life 3690/100 = 36, +40 = 76; atk 55; def 59; speed 47. Move 62 is
                // Aqua Tail (90, element 3) and move 61 is Dragon Tail (70, element 15). Its
                // evolui, 55, is the largest in the switch.
                case 148: //DRAGONAIR     'OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (123) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 169 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 181 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 141 * level / 100 + 5;
                    golpe1 = 62;
                    golpe2 = 61;
                    elemento1 = 15;
                    elemento2 = 0;
                    evolui = 55;
                    break;

                // At lvl 55: expTotal 133100; life 10065/100 = 100, +65 = 165; atk 14795/100 =
                // 147, +5 = 152; def 115; speed 93. Move 64 is Hurricane (110, element 9) and move
                // 63 is Outrage (120, element 15).
                case 149: //DRAGONITE           *-*
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (183) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 269 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 201 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 161 * level / 100 + 5;
                    golpe1 = 64;
                    golpe2 = 63;
                    elemento1 = 15;
                    elemento2 = 9;
                    evolui = 0;
                    break;

                // At lvl 70: expTotal 274400; life 14910/100 = 149, +80 = 229; atk 21630/100 =
                // 216, +5 = 221; def 131; speed 187. Move 65 is Aura Sphere (90, element 8) and
                // move 29 is Psychic.
                case 150: //MEWTWO                OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (213) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 309 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 181 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 261 * level / 100 + 5;
                    golpe1 = 65;
                    golpe2 = 29;
                    elemento1 = 6;
                    elemento2 = 0;
                    evolui = 0;
                    break;

               // Every assignment except id matches case 150, so two records built at the same
               // level differ only in id.
               case 151: //MEW                     OK
                    id = pokeID;
                    level = lvl;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (213) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = 309 * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = 181 * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = 261 * level / 100 + 5;
                    golpe1 = 65;
                    golpe2 = 29;
                    elemento1 = 6;
                    elemento2 = 0;
                    evolui = 0;
                    break;


                // Matches the parameterless constructor: lvl is ignored, id becomes 0 and level 6.
                // ID_Por_Nome then returns "NULL" for the record, and its moves and elements
                // resolve to "NULL" and "----".
                default:
                    Random random = new Random();
                    id = 0;
                    level = 6;
                    expAtual = 0;
                    expTotal = 4 * (level * level * level) / 5;
                    stats = (81) * level / 100 + 10 + level;
                    life = Convert.ToInt32(stats);
                    lifeAtual = life;
                    stats = ((random.Next(48, 50) * 2) + 1) * level / 100 + 5;
                    atk = Convert.ToInt32(stats);
                    stats = ((random.Next(50, 60) * 2) + 1) * level / 100 + 5;
                    def = Convert.ToInt32(stats);
                    speed = ((random.Next(40, 80) * 2) + 1) * level / 100 + 5;
                    golpe1 = 0;
                    golpe2 = 0;
                    elemento1 = 0;
                    elemento2 = 0;
                    evolui = 0;
                    break;
            }


        }

        /// <summary>
        /// Maps a species number to a display name. The parameter named id hides the field, so the
        /// method never reads this instance's id; callers pass Get_id() or any number.
        /// </summary>
        public string ID_Por_Nome(int id)
        {
            string retorno;
            switch (id)
            {
                // Code 0, the fallback record, prints as "NULL", while numbers without an entry
                // print as "------". Keeping the two distinct separates a fallback record from an
                // unknown number. The entries cover exactly the numbers the constructor's switch
                // lists.
                case 0: retorno = "NULL"; break;
                case 1: retorno = "Bulbasaur"; break;
                case 2: retorno = "Ivysaur"; break;
                case 3: retorno = "Venusaur"; break;
                case 4: retorno = "Charmander"; break;
                case 5: retorno = "Charmeleon"; break;
                case 6: retorno = "Charizard"; break;
                case 7: retorno = "Squirtle"; break;
                case 8: retorno = "Wartotle"; break;
                case 9: retorno = "Blastoise"; break;
                case 16: retorno = "Pidgey"; break;
                case 17: retorno = "Pidgeotto"; break;
                case 18: retorno = "Pidgeot"; break;
                case 23: retorno = "Ekans"; break;
                case 24: retorno = "Arbok"; break;
                case 25: retorno = "Pikachu"; break;
                case 26: retorno = "Raichu"; break;
                case 29: retorno = "NidoranF"; break;
                case 30: retorno = "Nidorina"; break;
                case 31: retorno = "Nidoqueen"; break;
                case 41: retorno = "Zubat"; break;
                case 42: retorno = "Golbat"; break;
                case 43: retorno = "Oddish"; break;
                case 44: retorno = "Gloom"; break;
                case 45: retorno = "Vileplume"; break;
                case 48: retorno = "Venonat"; break;
                case 49: retorno = "Venomoth"; break;
                case 58: retorno = "Growlithe"; break;
                case 59: retorno = "Arcanine"; break;
                case 60: retorno = "Poliwag"; break;
                case 61: retorno = "Poliwhirl"; break;
                case 62: retorno = "Poliwrath"; break;
                case 63: retorno = "Abra"; break;
                case 64: retorno = "Kadabra"; break;
                case 65: retorno = "Alakazam"; break;
                case 66: retorno = "Machop"; break;
                case 67: retorno = "Machoke"; break;
                case 68: retorno = "Machamp"; break;
                case 69: retorno = "Bellsprout"; break;
                case 70: retorno = "Weepinbell"; break;
                case 71: retorno = "Victreebel"; break;
                case 72: retorno = "Tentacool"; break;
                case 73: retorno = "Tentacruel"; break;
                case 74: retorno = "Geodude"; break;
                case 75: retorno = "Graveler"; break;
                case 76: retorno = "Golem"; break;
                case 77: retorno = "Ponyta"; break;
                case 78: retorno = "Rapidash"; break;
                case 79: retorno = "Slowpoke"; break;
                case 80: retorno = "Slowbro"; break;
                case 81: retorno = "Magnemite"; break;
                case 82: retorno = "Magneton"; break;
                case 84: retorno = "Doduo"; break;
                case 85: retorno = "Dodrio"; break;
                case 86: retorno = "Seel"; break;
                case 87: retorno = "Dewgong"; break;
                case 88: retorno = "Grimer"; break;
                case 89: retorno = "Muk"; break;
                case 90: retorno = "Shellder"; break;
                case 91: retorno = "Cloyster"; break;
                case 92: retorno = "Gastly"; break;
                case 93: retorno = "Haunter"; break;
                case 94: retorno = "Gengar"; break;
                case 95: retorno = "Onix"; break;
                case 102: retorno = "Exeggcute"; break;
                case 103: retorno = "Exeggutor"; break;
                case 107: retorno = "Hitmonchan"; break;
                case 109: retorno = "Koffing"; break;
                case 110: retorno = "Weezing"; break;
                case 111: retorno = "Rhyhorn"; break;
                case 112: retorno = "Rhydon"; break;
                case 114: retorno = "Tangela"; break;
                case 120: retorno = "Staryu"; break;
                case 121: retorno = "Starmie"; break;
                case 122: retorno = "Mr. Mime"; break;
                case 124: retorno = "Jynx"; break;
                case 129: retorno = "Magikarp"; break;
                case 130: retorno = "Gyarados"; break;
                case 131: retorno = "Lapras"; break;
                case 133: retorno = "Eevee"; break;
                case 134: retorno = "Vaporeon"; break;
                case 135: retorno = "Jolteon"; break;
                case 136: retorno = "Flareon"; break;
                case 142: retorno = "Aerodactyl"; break;
                case 143: retorno = "Snorlax"; break;
                case 147: retorno = "Dratini"; break;
                case 148: retorno = "Dragonair"; break;
                case 149: retorno = "Dragonite"; break;
                case 150: retorno = "Mewtwo"; break;
                case 151: retorno = "Mew"; break;
                default: retorno = "------"; break;

            }
            return retorno;
        }

        /// <summary>
        /// Resolves a move code in one switch to its name, its power and its element. Power and
        /// element come back through the two ref parameters. Example: code 13 returns "Hydro Pump"
        /// with poderr 120 and elementoo 3.
        /// </summary>
        public string Golpe_Para_String(int id,ref int poderr, ref int elementoo)
        {
            string retorno;
            // Each branch, default included, assigns both locals, so they are definitely assigned
            // when copied out after the switch.
            int poder, elemento;
            switch (id)
            {
                // Code 0 yields "NULL" with power 0 and element 0; element 0 makes
                // Calcula_Modificador return 1.
                case 0: retorno = "NULL"; poder = 0; elemento = 0; break;
                case 1: retorno = "Tackle"; poder = 40; elemento = 1; break;
                case 2: retorno = "Razor Leaf"; poder = 55; elemento = 4; break;
                case 3: retorno = "Vine Whip"; poder = 45; elemento = 4; break;
                case 4: retorno = "Solar Beam"; poder = 100; elemento = 4; break;
                case 5: retorno = "Take Down"; poder = 100; elemento = 1; break;
                case 6: retorno = "Ember"; poder = 40; elemento = 2; break;
                case 7: retorno = "Fire Fang"; poder = 65; elemento = 2; break;
                case 8: retorno = "Fire Blast"; poder = 110; elemento = 2; break;
                case 9: retorno = "Wing Attack"; poder = 60; elemento = 9; break;
                case 10: retorno = "Water Gun"; poder = 40; elemento = 3; break;
                case 11: retorno = "Water Pulse"; poder = 60; elemento = 3; break;
                case 12: retorno = "Skull Bash"; poder = 100; elemento = 1; break;
                case 13: retorno = "Hydro Pump"; poder = 120; elemento = 3; break;
                case 14: retorno = "Gust"; poder = 40; elemento = 9; break;
                case 15: retorno = "Twister"; poder = 40; elemento = 15; break;
                case 16: retorno = "Air Slash"; poder = 75; elemento = 9; break;
                case 17: retorno = "Acid"; poder = 40; elemento = 10; break;
                case 18: retorno = "Gunk Shot"; poder = 120; elemento = 10; break;
                case 19: retorno = "Bite"; poder = 60; elemento = 16; break;
                case 20: retorno = "Thunder Shock"; poder = 40; elemento = 5; break;
                case 21: retorno = "Thunderbolt"; poder = 100; elemento = 5; break;
                case 22: retorno = "Double Kick"; poder = 60; elemento = 8; break;
                case 23: retorno = "Poison Fang"; poder = 60; elemento = 10; break;
                case 24: retorno = "Superpower"; poder = 100; elemento = 8; break;
                case 25: retorno = "Earthquake"; poder = 100; elemento = 11; break;
                case 26: retorno = "Mega Drain"; poder = 40; elemento = 4; break;
                case 27: retorno = "Giga Drain"; poder = 70; elemento = 4; break;
                case 28: retorno = "Bug Buzz"; poder = 90; elemento = 13; break;
                case 29: retorno = "Psychic"; poder = 100; elemento = 6; break;
                case 30: retorno = "Flamethrower"; poder = 90; elemento = 2; break;
                case 31: retorno = "Mud Shot"; poder = 55; elemento = 11; break;
                case 32: retorno = "Bubble Beam"; poder = 65; elemento = 3; break;
                case 33: retorno = "Confusion"; poder = 50; elemento = 6; break;
                case 34: retorno = "Shadow Ball"; poder = 80; elemento = 14; break;
                case 35: retorno = "Submission"; poder = 80; elemento = 8; break;
                case 36: retorno = "Rock Slide"; poder = 75; elemento = 12; break;
                case 37: retorno = "Strength"; poder = 80; elemento = 1; break;
                case 38: retorno = "Sludge Bomb"; poder = 90; elemento = 10; break;
                case 39: retorno = "Rock Throw"; poder = 50; elemento = 12; break;
                case 40: retorno = "Bulldoze"; poder = 60; elemento = 11; break;
                case 41: retorno = "Stone Edge"; poder = 100; elemento = 12; break;
                case 42: retorno = "Stomp"; poder = 60; elemento = 1; break;
                case 43: retorno = "Bounce"; poder = 90; elemento = 9; break;
                case 44: retorno = "Zap Cannon"; poder = 100; elemento = 5; break;
                case 45: retorno = "Drill Peck"; poder = 80; elemento = 9; break;
                case 46: retorno = "Tri Attack"; poder = 80; elemento = 1; break;
                case 47: retorno = "Ice Beam"; poder = 80; elemento = 7; break;
                case 48: retorno = "Aqua Tail"; poder = 90; elemento = 3; break;
                case 49: retorno = "Mud Bomb"; poder = 65; elemento = 11; break;
                case 50: retorno = "Lick"; poder = 40; elemento = 14; break;
                case 51: retorno = "Payback"; poder = 55; elemento = 16; break;
                case 52: retorno = "Double-Edge"; poder = 120; elemento = 1; break;
                case 53: retorno = "Close Combat"; poder = 120; elemento = 8; break;
                case 54: retorno = "Mega Punch"; poder = 80; elemento = 11; break;
                case 55: retorno = "Dark Pulse"; poder = 80; elemento = 16; break;
                case 56: retorno = "Ancient Power"; poder = 60; elemento = 12; break;
                case 57: retorno = "Magical Leaf"; poder = 60; elemento = 4; break;
                case 58: retorno = "Blizzard"; poder = 120; elemento = 7; break;
                // Besides codes 0 and default, this is the only entry with power 0.
                case 59: retorno = "Splash"; poder = 0; elemento = 1; break;
                // 150 is the highest power in the table.
                case 60: retorno = "Hyper Beam"; poder = 150; elemento = 1; break;
                case 61: retorno = "Dragon Tail"; poder = 70; elemento = 15; break;
                case 62: retorno = "Aqua Tail"; poder = 90; elemento = 3; break;
                case 63: retorno = "Outrage"; poder = 120; elemento = 15; break;
                case 64: retorno = "Hurricane"; poder = 110; elemento = 9; break;
                case 65: retorno = "Aura Sphere"; poder = 90; elemento = 8; break;
                case 66: retorno = "Dragon Claw"; poder = 90; elemento = 15; break;
                case 67: retorno = "Flash Cannon"; poder = 80; elemento = 17; break;
                
    
                // Unknown codes return "--" with power 0 and element 0, which differs from the
                // "NULL" returned for code 0.
                default: retorno = "--"; poder = 0; elemento = 0; break;
            }
            // The ref variables are written only here, after the switch, and always. Their
            // incoming values are never read, but C# still requires them to be assigned before the
            // call.
            elementoo = elemento;
            poderr = poder;
            return retorno;
        }

        /// <summary>
        /// Maps an element code to its display name. It reads only its parameter, the same 1 to 17
        /// numbering used by the elemento fields, moves and Calcula_Modificador.
        /// </summary>
        public string Elemento_Para_Sting(int elemento) 
        {
            string retorno;
            switch (elemento)
            {
                // 0, the "no second element" code, prints as "----", while codes outside 0 to 17
                // return an empty string.
                case 0: retorno = "----"; break;
                case 1: retorno = "Normal"; break;
                case 2: retorno = "Fire"; break;
                case 3: retorno = "Water"; break;
                case 4: retorno = "Grass"; break;
                case 5: retorno = "Electric"; break;
                case 6: retorno = "Psychic"; break;
                case 7: retorno = "Ice"; break;
                case 8: retorno = "Fighting"; break;
                case 9: retorno = "Flying"; break;
                case 10: retorno = "Poison"; break;
                case 11: retorno = "Ground"; break;
                case 12: retorno = "Rock"; break;
                case 13: retorno = "Bug"; break;
                case 14: retorno = "Ghost"; break;
                case 15: retorno = "Dragon"; break;
                case 16: retorno = "Dark"; break;
                case 17: retorno = "Steel"; break;
                default: retorno = ""; break;
            }
            return retorno;
        }

        /// <summary>
        /// Returns 0, 0.5, 1 or 2 for one attacking element against one defending element. Each
        /// case tests the defender against disjoint lists, so reordering its if branches does not
        /// change the result. An unlisted defender, including 0, yields 1. A two-element defender
        /// needs one call per element.
        /// </summary>
        public double Calcula_Modificador(int elementoGolpe, int AdvElemento)
        {
            double modificador;
            switch (elementoGolpe)
            {
                // Example: Tackle (element 1) against a defender with elemento1 14 returns 0.
                // Against elements 12 or 17 it returns 0.5.
                case 1: //Normal
                    if (AdvElemento == 14)
                        modificador = 0;
                    else if (AdvElemento == 12 || AdvElemento == 17)
                        modificador = 0.5;
                    else
                        modificador = 1;
                    break;

                // Example: Ember (element 2) against defender element 4 returns 2, and against
                // element 3 returns 0.5.
                case 2: //FOGO
                    if (AdvElemento == 15 || AdvElemento == 2 || AdvElemento == 12 || AdvElemento == 3)
                        modificador = 0.5;
                    else if (AdvElemento == 13 || AdvElemento == 4 || AdvElemento == 7 || AdvElemento == 17)
                        modificador = 2;
                    else
                        modificador = 1;
                    break;

                // Example: Water Gun (element 3) against defender element 2 returns 2, and against
                // element 4 returns 0.5.
                case 3: //AGUA
                    if (AdvElemento == 15 || AdvElemento == 4 || AdvElemento == 3)
                        modificador = 0.5;
                    else if (AdvElemento == 2 || AdvElemento == 11 || AdvElemento == 12)
                        modificador = 2;
                    else
                        modificador = 1;
                    break;

                // Seven defending elements halve this attacker; only 3, 11 and 12 double it.
                case 4://GRAMA
                    if (AdvElemento == 13 || AdvElemento == 15 || AdvElemento == 2 || AdvElemento == 9 || AdvElemento == 4 || AdvElemento == 10 || AdvElemento == 17)
                        modificador = 0.5;
                    else if (AdvElemento == 3 || AdvElemento == 11 || AdvElemento == 12)
                        modificador = 2;
                    else
                        modificador = 1;
                    break;


                // Example: Thunder Shock (element 5) against defender element 11 returns 0, and
                // against element 3 returns 2.
                case 5://ELETRICO
                    if (AdvElemento == 15 || AdvElemento == 4 || AdvElemento == 5)
                        modificador = 0.5;
                    else if (AdvElemento == 9 || AdvElemento == 3)
                        modificador = 2;
                    else if (AdvElemento == 11)
                        modificador = 0;
                    else
                        modificador = 1;
                    break;

                // Defender 16 returns 0, defenders 8 and 10 return 2, and defenders 6 and 17
                // return 0.5.
                case 6://PIQUIERICO
                    if (AdvElemento == 6 || AdvElemento == 17)
                        modificador = 0.5;
                    else if (AdvElemento == 8 || AdvElemento == 10)
                        modificador = 2;
                    else if (AdvElemento == 16)
                        modificador = 0;
                    else
                        modificador = 1;
                    break;

                // Example: Blizzard (element 7) against defender element 15 returns 2, and against
                // element 3 returns 0.5.
                case 7://GELO
                    if (AdvElemento == 2 || AdvElemento == 7 || AdvElemento == 17 || AdvElemento == 3)
                        modificador = 0.5;
                    else if (AdvElemento == 9 || AdvElemento == 15 || AdvElemento == 4 || AdvElemento == 11)
                        modificador = 2;
                    else
                        modificador = 1;
                    break;

                // Attack element 8 has three outcomes besides 1: defender 14 gives 0, five
                // defenders give 2, and four give 0.5.
                case 8://LUTADOR
                    if (AdvElemento == 13 || AdvElemento == 9 || AdvElemento == 10 || AdvElemento == 6)
                        modificador = 0.5;
                    else if (AdvElemento == 16 || AdvElemento == 7 || AdvElemento == 1 || AdvElemento == 12 || AdvElemento == 17)
                        modificador = 2;
                    else if (AdvElemento == 14)
                        modificador = 0;
                    else
                        modificador = 1;
                    break;

                // Example: Wing Attack (element 9) against defender element 4 returns 2, and
                // against element 5 returns 0.5.
                case 9: //VOADOR
                    if (AdvElemento == 5 || AdvElemento == 12 || AdvElemento == 17)
                        modificador = 0.5;
                    else if (AdvElemento == 13 || AdvElemento == 8 || AdvElemento == 4)
                        modificador = 2;
                    else
                        modificador = 1;
                    break;

                // Defender 17 returns 0, defender 4 returns 2, and defenders 14, 11, 10 and 12
                // return 0.5.
                case 10://VENENOSO
                    if (AdvElemento == 14 || AdvElemento == 11 || AdvElemento == 10 || AdvElemento == 12)
                        modificador = 0.5;
                    else if (AdvElemento == 4)
                        modificador = 2;
                    else if (AdvElemento == 17)
                        modificador = 0;
                    else
                        modificador = 1;
                    break;

                // Example: Earthquake (element 11) against defender element 9 returns 0, and
                // against element 5 returns 2.
                case 11://TERRA
                    if (AdvElemento == 13 || AdvElemento == 4)
                        modificador = 0.5;
                    else if (AdvElemento == 5 || AdvElemento == 2 || AdvElemento == 10 || AdvElemento == 12 || AdvElemento == 17)
                        modificador = 2;
                    else if (AdvElemento == 9)
                        modificador = 0;
                    else
                        modificador = 1;
                    break;

                // Example: Stone Edge (element 12) against defender element 9 returns 2, and
                // against element 11 returns 0.5.
                case 12://PEDRA
                    if (AdvElemento == 8 || AdvElemento == 11 || AdvElemento == 17)
                        modificador = 0.5;
                    else if (AdvElemento == 13 || AdvElemento == 2 || AdvElemento == 9 || AdvElemento == 7)
                        modificador = 2;
                    else
                        modificador = 1;
                    break;

                // Six defending elements halve this attacker, and defenders 16, 4 and 6 double it.
                case 13://INSETO
                    if (AdvElemento == 8 || AdvElemento == 2 || AdvElemento == 9 || AdvElemento == 14 || AdvElemento == 10 || AdvElemento == 17)
                        modificador = 0.5;
                    else if (AdvElemento == 16 || AdvElemento == 4 || AdvElemento == 6)
                        modificador = 2;
                    else
                        modificador = 1;
                    break;

                // Example: Lick (element 14) against defender element 1 returns 0, and against
                // element 14 returns 2.
                case 14://FANTASMA
                    if (AdvElemento == 16 || AdvElemento == 17)
                        modificador = 0.5;
                    else if (AdvElemento == 14 || AdvElemento == 6)
                        modificador = 2;
                    else if (AdvElemento == 1)
                        modificador = 0;
                    else
                        modificador = 1;
                    break;

                // Only defenders 15 (giving 2) and 17 (giving 0.5) differ from 1.
                case 15: //DRAGAO
                    if (AdvElemento == 17)
                        modificador = 0.5;
                    else if (AdvElemento == 15)
                        modificador = 2;
                    else
                        modificador = 1;
                    break;

                // Example: Bite (element 16) against defender element 6 returns 2, and against
                // element 8 returns 0.5.
                case 16://TREVAS
                    if (AdvElemento == 16 || AdvElemento == 8 || AdvElemento == 17)
                        modificador = 0.5;
                    else if (AdvElemento == 14 || AdvElemento == 6)
                        modificador = 2;
                    else
                        modificador = 1;
                    break;

                // Example: Flash Cannon (element 17) against defender element 7 returns 2, and
                // against element 3 returns 0.5.
                case 17://ACO
                    if (AdvElemento == 2 || AdvElemento == 5 || AdvElemento == 17 || AdvElemento == 3)
                        modificador = 0.5;
                    else if (AdvElemento == 7 || AdvElemento == 12)
                        modificador = 2;
                    else
                        modificador = 1;
                    break;

                // Attacking element 0, which the "NULL" and default move entries return, and any
                // code above 17 are always neutral.
                default:
                    modificador = 1;
                    break;

            }
            return modificador;

        }

        //SETs
        public void Set_id(int valor) { this.id = valor; }
        /// <summary>
        /// Stores only the level. expTotal, life, atk, def and speed keep the values computed at
        /// construction until they are set separately.
        /// </summary>
        public void Set_level(int valor) { this.level = valor; }
        public void Set_expAtual(int valor) { this.expAtual = valor; }
        public void Set_expTotal(int valor) { this.expTotal = valor; }
        /// <summary>
        /// Changes the maximum only; lifeAtual is left as it was, even if it now exceeds the new
        /// value.
        /// </summary>
        public void Set_life(int valor) { this.life = valor; }
        /// <summary>
        /// Accepts any int, including negative values or values above life; nothing here clamps it.
        /// </summary>
        public void Set_lifeAtual(int valor) { this.lifeAtual = valor; }
        public void Set_atk(int valor) { this.atk = valor; }
        public void Set_def(int valor) { this.def = valor; }
        public void Set_speed(int valor) { this.speed = valor; }
        /// <summary>
        /// Stores any code. Codes outside 0 to 67 resolve to "--" with power 0 in
        /// Golpe_Para_String.
        /// </summary>
        public void Set_golpe1(int valor) { this.golpe1 = valor; }
        public void Set_golpe2(int valor) { this.golpe2 = valor; }
        /// <summary>
        /// Codes outside 0 to 17 print as an empty string in Elemento_Para_Sting and give 1 in
        /// Calcula_Modificador.
        /// </summary>
        public void Set_elemento1(int valor) { this.elemento1 = valor; }
        public void Set_elemento2(int valor) { this.elemento2 = valor; }
        public void Set_evolui(int valor) { this.evolui = valor; }


        //GETs
        public int Get_id() { return this.id; }
        public int Get_level() { return this.level; }
        public int Get_expAtual() { return this.expAtual; }
        /// <summary>
        /// Returns the threshold fixed at construction or by Set_expTotal; it is not derived from
        /// the current level.
        /// </summary>
        public int Get_expTotal() { return this.expTotal; }
        public int Get_life() { return this.life; }
        /// <summary>
        /// This is the value the constructors set equal to life.
        /// </summary>
        public int Get_lifeAtual() { return this.lifeAtual; }
        public int Get_atk() { return this.atk; }
        public int Get_def() { return this.def; }
        public int Get_speed() { return this.speed; }
        /// <summary>
        /// Returns a move code, not a name; pass it to Golpe_Para_String to get the name, power and
        /// element.
        /// </summary>
        public int Get_golpe1() { return this.golpe1; }
        public int Get_golpe2() { return this.golpe2; }
        /// <summary>
        /// Returns a code; pass it to Elemento_Para_Sting for display or to Calcula_Modificador as
        /// the defending element.
        /// </summary>
        public int Get_elemento1() { return this.elemento1; }
        public int Get_elemento2() { return this.elemento2; }
        public int Get_evolui() { return this.evolui; }
    }



}
