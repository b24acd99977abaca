/*
 * Supplies names for a card quiz. The first method maps a group number, a level and a card number
 * to the one name accepted as the correct answer. The second draws a random candidate name from a
 * fixed pool chosen by the same kind of group and level pair. The answer lookup reads only its
 * three arguments through nested literal comparisons; the random draw reads the static pools and
 * advances the single shared generator. Both methods return an empty string for any combination
 * they do not cover, so callers must treat "" as "no name". Drawn names are not filtered against
 * the answer for the card, so a draw can return the correct answer itself.
 */
using System;
using System.Linq;
using System.Collections.Generic;


namespace Cromo1
{
	/// <summary>
	/// Holds the fixed name pools used for random candidate answers and the card-number-to-name
	/// table for correct answers. All state is static, and the pools are read-only after type
	/// initialisation, so every instance shares the same pools and the same random generator.
	/// </summary>
	public class AlbumDeCromos
	{
		/// <summary>
		/// Candidate pool for group 1, level 1. It holds 60 entries, with "Pedro Leon" at both
		/// index 28 and index 43, so a uniform draw returns that name with probability 2/60 and
		/// every other name with 1/60. Entries overlap the level-1 answer table: "Sergio Canales"
		/// at index 55 is also the answer for card 5. The field is typed as
		/// IEnumerable&lt;string&gt;, so indexing it needs LINQ's ElementAt and Count(). Over an
		/// array, both use the array's own indexer and length rather than enumerating it.
		/// </summary>
		private static IEnumerable<string> arrayCromosNivel1 = new String[] {"Thiago", "Villa", "Xabi Alonso", "Cesc Fabregas", "Cristiano Ronaldo", "Puyol", "Carvajar", "Thiago Silva", 
			"Bojan", "Isco", "Xavi Hernandez", "Santi Cazorla", "Silva", "Jordi Alba", "Pedro", "Romario", "Jonathan Do Santos", "Modric", "Alvaro Negredo", "Cesar Sanchez", 
			"Tello", "Antonio Adan", "Isaac Cuenca", "Di Maria", "Khedira", "Ozil", "Pepe", "Cannavaro", "Pedro Leon", "Jesus Navas", "Salvio", "Kun Aguero", "Eric Abidal", 
			"Pinto", "Neymar JR", "Kaka", "Yaya Toure", "Diego Forlan", "Arbeloa", "Iker Casillas", "Fernando Torres", "Varane", "Sergio Ramos", "Pedro Leon", "Altintop", 
			"Godin", "Van Der Vaart", "Diego Lopez", "Arteta", "Falcao", "Diego Rivas", "Sneijder", "Courtois", "Juan Mata", "Roberto Soldado", "Sergio Canales", "Afellay", 
			"Benzema", "Thuram", "Senna"};
		/// <summary>
		/// List copy of the level-1 pool, and the one the level-1 draw actually reads. C# runs
		/// static field initialisers in textual order, so this line must stay below the array it
		/// copies. If it were moved above, the array field would still be null, the List
		/// constructor would throw during type initialisation, and every later use of the class
		/// would fail with a TypeInitializationException.
		/// </summary>
		private static List<string> listCromosNivel1 = new List<string> (arrayCromosNivel1);

		/// <summary>
		/// Candidate pool for group 1, level 2. "Pedro Leon" and "Godin" each appear twice, so each
		/// is twice as likely to be drawn as a name listed once. The level-2 draw indexes this
		/// array directly, not the list built from it on the next line.
		/// </summary>
		private static IEnumerable<string> arrayCromosNivel2 = new String[] {"Thiago", "Villa", "Juan Mata", "Roberto Soldado", "Cesc Fabregas", "Leo Messi", "Toquero", "Alvaro Negredo", 
			"Pedro", "Kun Aguero", "Jonathan Do Santos", "Tello", "Adan", "Isaac Cuenca", "Di Maria", "Khedira", "Ozil", "Pepe", "Ronaldo", "Cannavaro", "Pedro Leon", "Jesus Navas", 
			"Arjen Robben", "Diego Forlan", "Arbeloa", "Aduriz", "Afellay", "Pedro Leon", "Altintop", "Diego Capel", "Maxi Lopez", "Gago", "Godin", "Gorka Iraizoz", "Godin", 
			"Jesus Gamez", "Koke", "Joel Robles", "Fernando Llorente", "Mario Suarez", "Martin Caceres", "Maxwell", "Iker Muniain", "Perotti", "Assuncao", "Tiago", "Zocora", "Cani", 
			"Casquero", "Diego Alves", "Diogo", "Escude", "Tino Costa", "Falcao", "Diego Rivas", "Sneijder", "Courtois", "Sergio Canales", "Aguirretxe", "Banega", "Cesar Sanchez", "Willy Caballero", 
			"Ignacio Camacho", "Senna" };
		/// <summary>
		/// List copy of the level-2 pool. The level-2 draw reads the array above, not this list.
		/// Like every list field in this class, it must be declared after its array so that the
		/// array already holds its names when the copy is made.
		/// </summary>
		private static List<string> listCromosNivel2 = new List<string> (arrayCromosNivel2);
		
		/// <summary>
		/// Candidate pool for group 1, level 3. "Toquero" and "Diego Alves" each appear twice,
		/// which doubles their weight in the uniform draw. Names here also occur in the level-3
		/// answer table (for example "Susaeta", the answer for card 44), so a drawn wrong candidate
		/// can equal the right answer for that card.
		/// </summary>
		private static IEnumerable<string> arrayCromosNivel3 = new String[] {"Thiago", "Villa", "Juan Mata", "Adriano", "Cesc Fabregas", "Leo Messi", "Munua", "Ponzio", "Toquero", 
			"Alvaro Negredo", "Pedro", "Jonathan Do Santos", "De Marcos", "Tello", "Adan", "Isaac Cuenca", "Jesus Navas", "Arjen Robben", "Mane", "Esteban", "Diego Forlan", "Arbeloa", "Aduriz", 
			"Afellay", "Pedro Leon", "Altintop", "Duscher", "Diego Capel", "Maxi Lopez", "Gago", "Godin", "Gorka Iraizoz", "Fran Merida", "Jesus Gamez", "Koke", "Joel Robles", 
			"Fernando Llorente", "Mario Suarez", "Martin Caceres", "Maxwell", "Iker Muniain", "Perotti", "Assuncao", "Tiago", "Zocora", "Cani", "Casquero", "Diego Alves", "Diogo", 
			"Escude", "Tino Costa", "Rami", "Musacchio", "Bertolo", "Datolo", "Saviola", "Forlin", "Carrizo", "Marco Ruben", "Courtois", "Sergio Canales", "Aguirretxe", "Albin", "Banega", 
			"Cesar Sanchez", "Willy Caballero", "Ignacio Camacho", "Casado", "Senna", "Casilla", "Cisma", "Del Horno", "Diego Alves", "Bilic", "Aouate", "Antoñito", "Feghouli", "Fazio", 
			"Griezmann", "Luna", "Sangoy", "Matias Fernandez", "Roberto Martinez", "Fran Rico", "Hemed", "Joan Oriol", "Riki", "Riesgo", "Paulao", "Romaric", "Rossi", "Ruben Castro", 
			"Susaeta", "Toquero", "Tamudo", "Valdo", "Uche"};
		/// <summary>
		/// List copy of the level-3 pool, built after the array during static initialisation. The
		/// level-3 draw takes both its bound and its element from the array, so changing only this
		/// list has no effect on what is drawn.
		/// </summary>
		private static List<string> listCromosNivel3 = new List<string> (arrayCromosNivel3);

		/// <summary>
		/// Candidate pool for group 1, level 4. It repeats much of the level-3 pool and continues
		/// after "Uche" with further names. "Roberto Martinez", "Toquero", "Diego Alves" and
		/// "Susaeta" each occur twice, so each carries double weight when a random index is picked.
		/// </summary>
		private static IEnumerable<string> arrayCromosNivel4 = new String[] {"Munua", "Ponzio", "German Lux", "Oscar Ustari", "Oscar Trejo", "Mariano Pavone", "Toquero", "Jonathan Dos Santos", 
			"De Marcos", "Ezequiel Garay", "Roberto Martinez", "Tello", "Adan", "Isaac Cuenca", "Jesus Navas", "Mane", "Esteban", "Matias Fritzler", "Diego Forlan", "Arbeloa", "Aduriz", 
			"Afellay", "Pedro Leon", "Altintop", "Duscher", "Diego Capel", "Maxi Lopez", "Gago", "Godin", "Gorka Iraizoz", "Fran Merida", "Jesus Gamez", "Koke", "Joel Robles", 
			"Fernando Llorente", "Mario Suarez", "Martin Caceres", "Maxwell", "Iker Muniain", "Perotti", "Assuncao", "Tiago", "Zocora", "Cani", "Casquero", "Diego Alves", "Diogo", 
			"Escude", "Tino Costa", "Rami", "Musacchio", "Bertolo", "Datolo", "Saviola", "Forlin", "Carrizo", "Marco Ruben", "Courtois", "Sergio Canales", "Aguirretxe", "Albin", "Banega", 
			"Cesar Sanchez", "Willy Caballero", "Ignacio Camacho", "Casado", "Senna", "Casilla", "Cisma", "Del Horno", "Diego Alves", "Bilic", "Aouate", "Antoñito", "Feghouli", "Fazio", 
			"Griezmann", "Luna", "Sangoy", "Matias Fernandez", "Roberto Martinez", "Fran Rico", "Hemed", "Joan Oriol", "Riki", "Riesgo", "Paulao", "Romaric", "Rossi", "Ruben Castro", 
			"Susaeta", "Toquero", "Tamudo", "Valdo", "Uche", "Ansotegui", "Aranda", "David Barral", "Calatayud", "Carlos Martinez", "Dealbert", "Juan Pablo", "Manucho", "Medel", "Osvaldo",
			"Walter Pandiani", "Paredes", "Sergio Fernandez", "Sutil", "Tchite", "Weiss", "Susaeta", "Amorebieta", "Salva Sevilla"};
		/// <summary>
		/// List copy of the level-4 pool. It has the same order and length as the array because the
		/// List constructor copies the array element by element. The level-4 draw reads the array,
		/// so the two only need to stay in step if code starts mixing them.
		/// </summary>
		private static List<string> listCromosNivel4 = new List<string> (arrayCromosNivel4);

		/// <summary>
		/// Candidate pool for group 1, level 5. It begins with the level-4 names and extends the
		/// tail from "Ayoze" onward. Repeated entries such as "Roberto Martinez", "Toquero", "Diego
		/// Alves" and "Susaeta" keep their double weight. Since the pool only grows with the level,
		/// higher levels draw wrong candidates from a wider set.
		/// </summary>
		private static IEnumerable<string> arrayCromosNivel5 = new String[] {"Munua", "Ponzio", "German Lux", "Oscar Ustari", "Oscar Trejo", "Mariano Pavone", "Toquero", "Jonathan Dos Santos", 
			"De Marcos", "Ezequiel Garay", "Roberto Martinez", "Tello", "Adan", "Isaac Cuenca", "Mane", "Esteban", "Matias Fritzler", "Diego Capel", "Maxi Lopez", "Gago", "Godin", "Gorka Iraizoz", 
			"Fran Merida", "Jesus Gamez", "Koke", "Joel Robles", "Fernando Llorente", "Mario Suarez", "Martin Caceres", "Maxwell", "Iker Muniain", "Perotti", "Assuncao", "Tiago", "Zocora", 
			"Cani", "Casquero", "Diego Alves", "Diogo", "Escude", "Tino Costa", "Rami", "Musacchio", "Bertolo", "Datolo", "Saviola", "Forlin", "Carrizo", "Marco Ruben", "Courtois", 
			"Sergio Canales", "Aguirretxe", "Albin", "Banega", "Cesar Sanchez", "Willy Caballero", "Ignacio Camacho", "Casado", "Senna", "Casilla", "Cisma", "Del Horno", "Diego Alves", 
			"Bilic", "Aouate", "Antoñito", "Feghouli", "Fazio", "Griezmann", "Luna", "Sangoy", "Matias Fernandez", "Roberto Martinez", "Fran Rico", "Hemed", "Joan Oriol", "Riki", "Riesgo", 
			"Paulao", "Romaric", "Rossi", "Ruben Castro", "Susaeta", "Toquero", "Tamudo", "Valdo", "Uche", "Ansotegui", "Aranda", "David Barral", "Calatayud", "Carlos Martinez", "Dealbert", 
			"Juan Pablo", "Manucho", "Medel", "Osvaldo", "Walter Pandiani", "Paredes", "Sergio Fernandez", "Sutil", "Tchite", "Weiss", "Susaeta", "Amorebieta", "Salva Sevilla", "Ayoze", 
			"Boateng", "Camuñas", "Carmelo", "Chica", "Claudio Bravo", "Crusat", "David Fuster", "Chori Dominguez", "Eliseu", "Fernando Vega", "Kennedy", "Kike Sola", "Quincy", "Rosenberg", 
			"Toni Moral", "Ustaritz", "Vadocz", "Aki", "Babic", "Ben Sahar", "Cendros", "Christian Alvarez", "Contini", "Dani Jimenez", "Goni", "Dudka", "Juanma Ortiz", "Keita", "Pallardo", 
			"Koikili", "Stankevicius", "Tziolis", "Sarpong", "Peña", "Mensah" };
		/// <summary>
		/// List copy of the level-5 pool. It must follow the array in declaration order so that the
		/// copy sees the initialised array rather than null.
		/// </summary>
		private static List<string> listCromosNivel5 = new List<string> (arrayCromosNivel5);

		/// <summary>
		/// Candidate pool for group 1, level 6. "Datolo" and "Jesus Datolo" are different strings
		/// and count as separate candidates. Exact repeats such as "Roberto Martinez", "Toquero",
		/// "Diego Alves" and "Susaeta" are each drawn with twice the single weight. The pool ends
		/// with "Obinna", and that entry is reachable because Next's upper bound is the full count.
		/// </summary>
		private static IEnumerable<string> arrayCromosNivel6 = new String[] {"Munua", "Ponzio", "German Lux", "Oscar Ustari", "Oscar Trejo", "Mariano Pavone", "Toquero", "Jonathan Dos Santos", 
			"De Marcos", "Ezequiel Garay", "Roberto Martinez", "John Heitinga", "Tello", "Adan", "Isaac Cuenca", "Mane", "Esteban", "Matias Fritzler", "Fernando Cavenaghi", "Martin Caceres", 
			"Maxwell", "Iker Muniain", "Perotti", "Assuncao", "Tiago", "Victor Zapata", "Zocora", "Cani", "Casquero", "Diego Alves", "Diogo", "Escude", "Tino Costa", "Luciano Galletti",
			"Rami", "Musacchio", "Bertolo", "Datolo", "Saviola", "Forlin", "Carrizo", "Marco Ruben", "Courtois", "Sergio Canales", "Aguirretxe", "Albin", "Cesar Sanchez", "Willy Caballero",
			"Casado", "Koikili", "Jesus Datolo", "Angelos Basinas", "Senna", "Casilla", "Cisma", "Del Horno", "Diego Alves", "Bilic", "Aouate", "Antoñito", "Guille Franco", "Feghouli", "Fazio", 
			"Griezmann", "Luna", "Sangoy", "Matias Fernandez", "Roberto Martinez", "Fran Rico", "Hemed", "Joan Oriol", "Riki", "Riesgo", "Paulao", "Romaric", "Rossi", "Ruben Castro", 
			"Susaeta", "Toquero", "Tamudo", "Valdo", "Uche", "Ansotegui", "Aranda", "David Barral", "Calatayud", "Carlos Martinez", "Dealbert", "Juan Pablo", "Manucho", "Medel", "Osvaldo", 
			"Walter Pandiani", "Paredes", "Sergio Fernandez", "Sutil", "Tchite", "Weiss", "Susaeta", "Amorebieta", "Salva Sevilla", "Ayoze", "Boateng", "Camuñas", "Carmelo", "Chica", 
			"Claudio Bravo", "Crusat", "David Fuster", "Chori Dominguez", "Eliseu", "Fernando Vega", "Kennedy", "Kike Sola", "Quincy", "Rosenberg", "Toni Moral", "Ustaritz", "Vadocz", 
			"Aki", "Babic", "Ben Sahar", "Cendros", "Christian Alvarez", "Contini", "Dani Jimenez", "Goni", "Dudka", "Juanma Ortiz", "Keita", "Pallardo", "Stankevicius", "Tziolis", "Sarpong", 
			"Peña", "Mensah", "Obinna" };
		/// <summary>
		/// List copy of the level-6 pool. The level-6 draw reads the array on the line above, so
		/// edits meant to change level-6 candidates belong in that array.
		/// </summary>
		private static List<string> listCromosNivel6 = new List<string> (arrayCromosNivel6);

		/// <summary>
		/// Candidate pool shared by every level of group 2; the draw ignores the level for this
		/// group. It holds 57 entries but only 51 distinct names, because "Numancia", "Tenerife",
		/// "Almeria", "Xerez", "Albacete" and "Betis" each appear twice. For example, "Numancia"
		/// sits at index 22 and index 25, so Next(57) lands on it with probability 2/57.
		/// </summary>
		private static IEnumerable<string> arrayCromosNivel7 = new String[] {"Alcoyano", "Barcelona", "Athletic de Bilbao", "Celta de Vigo", "Cordoba", "Nastic Tarragona", "Tenerife", "Almeria", 
			"Sporting de Gijon", "Zamora", "Eibar", "Elche", "Espanyol", "Getafe", "Girona", "Guadalajara", "Las Palmas", "Malaga", "Albacete", "Levante", "Mirandes", "Real Murcia", "Numancia", 
			"Poli Ejido", "Racing de Santander", "Numancia", "Rayo Vallecano", "Real Madrid", "Recreativo Huelva", "Sabadell", "Salamanca", "Sevilla", "Granada", "Valencia", "Valladolid", 
			"Villarreal", "Zaragoza", "Atletico Madrid", "Betis", "Compostela", "Cacereño", "Cadiz", "Alcorcon", "Real Sociedad", "Tenerife", "Alaves", "Osasuna", "Xerez", "Almeria", "Xerez",
			"Albacete", "Huesca", "Hercules", "Betis", "Oviedo", "Lleida", "Mallorca" };
		/// <summary>
		/// List form of the group-2 pool, and the one its draw reads, using the List Count property
		/// as the exclusive upper bound. With 57 entries, random.Next(57) returns 0 to 56, so
		/// ElementAt never goes past the last name, "Mallorca".
		/// </summary>
		private static List<string> listCromosNivel7 = new List<string> (arrayCromosNivel7);

		/// <summary>
		/// Candidate pool for group 3, level 1. The level-1 answer table of group 3 uses many of
		/// the same strings, such as "Kun Aguero" for card 1 and "Zidane" for card 40, so a random
		/// candidate often coincides with a correct answer for some card in that level.
		/// </summary>
		private static IEnumerable<string> arrayCromosNivel8 = new String[] {"Kun Aguero", "Aitor Ocio", "Albelda", "Alfonso", "Antonio Puerta", "Assunçao", "Ayala", "Baptista", "Beckham", 
			"Cannavaro", "Cicinho", "Dani Alves", "David Villa", "Deco", "Diego Milito", "Emerson", "Gabi Milito", "Diego Forlan", "Guti H.", "Frank De Boer", "Gravesen", 
			"Ibagaza", "Ivan Helguera", "Patrick Kluivert", "Maxi Rodriguez", "Pique", "Pepe Reina", "Raul Bravo", "Jose Antonio Reyes", "Riquelme", "Robinho", "Ronaldinho", 
			"Ronaldo", "Salva", "Saviola", "Sergio Ramos", "Cholo Simeone", "Van Nistelrooy", "Zidane", "Ludovic Giuly", "Thierry Henry", "Peter Luccin", "Lassana Diarra", 
			"Gregory Coupet", "Karim Benzema", "Eric Abidal", "Diego Lopez", "Kaka", "Luis Fabiano", "Kanoute", "Marcelo", "Marcos Senna", "Toro Acuña", 
			"Abbondanzieri", "Abraham Paz", "Carew", "Canabal", "Santi Cazorla", "Edu", "Farinos", "Del Horno", "Denilson", "Craioveanu", "Javi Moreno", "Jesuli", 
			"Josico", "Savo Milosevic", "Maxi Lopez", "Mista", "Molina", "Nihat", "Pablo Alfaro", "Pablo Garcia", "Palop", "Pauleta", "Pinto", "Wagner", "Webo", 
			"Zigic", "Woodgate", "Sorin", "Nene", "Rivaldo", "Roberto Carlos", "Rossato", "Roversio", "Sylvinho", "Weligton", "Christoph Metzelder", "Robert Enke", 
			"Ulloa", "Pablo Zabaleta", "Jonas Gutierrez", "Esteban Cambiasso", "Gaston Casas", "Leo Franco", "German Burgos", "Gabriel Heinze", "Martin Palermo", 
			"Pablo Aimar", "Albertini", "Henrik Larsson", "Geremi", "Humberto Suazo", "Jesus Alonso", "Raul Gonzalez", "Michael Owen", "Michel Salgado", "Carlos Marchena", 
			"Ivan De la Peña", "Fernado Morientes", "Fernando Torres" };
		/// <summary>
		/// List copy of the group-3 level-1 pool. The draw for that level reads both its bound and
		/// its element from this list.
		/// </summary>
		private static List<string> listCromosNivel8 = new List<string> (arrayCromosNivel8);

		/// <summary>
		/// Candidate pool for group 3, level 2. It lists the same names in the same order as the
		/// level-1 pool above. Both levels of group 3 therefore draw wrong candidates from one set,
		/// even though the level-2 answer table holds different names.
		/// </summary>
		private static IEnumerable<string> arrayCromosNivel9 = new String[] {"Kun Aguero", "Aitor Ocio", "Albelda", "Alfonso", "Antonio Puerta", "Assunçao", "Ayala", "Baptista", 
			"Beckham", "Cannavaro", "Cicinho", "Dani Alves", "David Villa", "Deco", "Diego Milito", "Emerson", "Gabi Milito", "Diego Forlan", "Guti H.", "Frank De Boer", 
			"Gravesen", "Ibagaza", "Ivan Helguera", "Patrick Kluivert", "Maxi Rodriguez", "Pique", "Pepe Reina", "Raul Bravo", "Jose Antonio Reyes", "Riquelme", "Robinho", 
			"Ronaldinho", "Ronaldo", "Salva", "Saviola", "Sergio Ramos", "Cholo Simeone", "Van Nistelrooy", "Zidane", "Ludovic Giuly", "Thierry Henry", "Peter Luccin", 
			"Lassana Diarra", "Gregory Coupet", "Karim Benzema", "Eric Abidal", "Diego Lopez", "Kaka", "Luis Fabiano", "Kanoute", "Marcelo", "Marcos Senna", "Toro Acuña", 
			"Abbondanzieri", "Abraham Paz", "Carew", "Canabal", "Santi Cazorla", "Edu", "Farinos", "Del Horno", "Denilson", "Craioveanu", "Javi Moreno", "Jesuli", 
			"Josico", "Savo Milosevic", "Maxi Lopez", "Mista", "Molina", "Nihat", "Pablo Alfaro", "Pablo Garcia", "Palop", "Pauleta", "Pinto", "Wagner", "Webo", 
			"Zigic", "Woodgate", "Sorin", "Nene", "Rivaldo", "Roberto Carlos", "Rossato", "Roversio", "Sylvinho", "Weligton", "Christoph Metzelder", "Robert Enke", 
			"Ulloa", "Pablo Zabaleta", "Jonas Gutierrez", "Esteban Cambiasso", "Gaston Casas", "Leo Franco", "German Burgos", "Gabriel Heinze", "Martin Palermo", 
			"Pablo Aimar", "Albertini", "Henrik Larsson", "Geremi", "Humberto Suazo", "Jesus Alonso", "Raul Gonzalez", "Michael Owen", "Michel Salgado", "Carlos Marchena", 
			"Ivan De la Peña", "Fernado Morientes", "Fernando Torres" };
		/// <summary>
		/// List copy of the group-3 level-2 pool. That draw takes its bound from this list and its
		/// element from arrayCromosNivel9. The mix is correct only because this list is a copy of
		/// that array and neither changes afterwards, so both have equal length. With n entries,
		/// Next(n) yields 0 to n-1, always a valid index into the array. Reordering or resizing
		/// only one of the two would break that pairing.
		/// </summary>
		private static List<string> listCromosNivel9 = new List<string> (arrayCromosNivel9);

		/// <summary>
		/// Candidate pool for group 4, drawn from at any level. It holds 61 entries. Near-duplicate
		/// spellings such as "Clemente" and "Javier Clemente", or "Irureta" and "Javier Irureta",
		/// are distinct strings and are drawn as separate candidates. A draw can return a string
		/// that also appears among the group-4 answers, for example "Mourinho", the answer for card
		/// 20.
		/// </summary>
		private static IEnumerable<string> arrayCromosNivel10 = new String[] {"Abel Resino", "Javier Aguirre", "Guardiola", "Joaquin Caparros", "Fabri", "Garrido", "Hector Cuper", "Aurelio Gay", 
			"Jose Luis Oltra", "Sandoval", "J.Ignacio Martinez", "Laudrup", "Luis Garcia", "Preciado", "Manzano", "Marcelino Garcia", "Marcelo Bielsa", "Mendilibar", "Michel", "Mourinho", 
			"Paco Jemez", "Pelegrini", "Pepe Mel", "Philippe Montanier", "Pochettino", "Portugal", "Rijhaard", "Cholo Simeone", "Unai Emery", "Valverde", "Tito Vilanova", "Paco Flores", 
			"Clemente", "Anquela", "Bernd Schuster", "Juande Ramos", "Fabio Capello", "Rafael Benitez", "Del Bosque", "Irureta", "Luis Aragones", "Pelegrino", "Serra Ferrer", "R.Kouman", 
			"Sanchez Flores", "Roura", "Martino", "Ancelotti", "Arrasate", "Djukic", "Javier Clemente", "Javier Irureta", "Radomir Antic", "Johan Cruyff", "Fernando Vazquez", 
			"Lorenzo Serra Ferrer", "Miguel Muñoz", "Lucas Alcaraz", "Manolo Jimenez", "Domingos Paciencia", "Paco Herrera" };
		/// <summary>
		/// List form of the group-4 pool, read directly by the group-4 draw. Its Count property,
		/// 61, is the exclusive bound for random.Next, so indexes 0 to 60 map onto "Abel Resino"
		/// through "Paco Herrera".
		/// </summary>
		private static List<string> listCromosNivel10 = new List<string> (arrayCromosNivel10);

		/// <summary>
		/// Candidate pool for group 5, level 1. "Mazinho" appears twice, so it carries double
		/// weight. The pool mixes names from several group-5 answer levels, for example "Abelardo"
		/// (level-2 card 1) and "Aitor Ocio" (level-3 card 2), so wrong candidates at level 1 can
		/// be correct answers at other levels.
		/// </summary>
		private static IEnumerable<string> arrayCromosNivel11 = new String[] {"Aguilera", "Albertini", "Alfonso", "Anelka", "Cañizares", "Capdevila", "Celades", "Ivan de la Peña", 
			"Johan Cruyff", "Djukic", "Donato", "Fernando Hierro", "Fernando Sanz", "Fernando Torres", "Figo", "Pep Guardiola", "Guti Hernandez", "Hasselbaink", "Hesp", "Julen Guerrero", 
			"Kiko", "Luis Enrique", "Makaay", "Mendieta", "Michel Salgado", "Mijatovic", "Munitis", "Nadal", "Petit", "Piojo Lopez", "Prosinecky", "Raul Gonzalez", "Redondo", "Reiziguer", 
			"Rivaldo", "Roberto Carlos", "Ronaldo", "Sanchis", "Savio", "Sergio Ramos", "Vitor Baia", "Zubizarreta", "Abelardo", "Balic", "Bogarde", "Busquets", "Butragueño", "Canabal", 
			"Cesar Sanchez", "Christanval", "Cocu", "Correa", "De Pedro", "Diego Tristan", "Djalminha", "Engonga", "Etoo", "Ilie", "Illgner", "Ivan Campo", "Juninho", "Karpin", "Kovacevic", 
			"Lardin", "Madar", "Martins", "Mauro Silva", "Mazinho", "Morientes", "Mostovoi", "Naybet", "Overmars", "Panucci", "Popescu", "Ricardo", "Romario", "Ruben", "Seedorf", "Songoo", 
			"Stoichkov", "Urzaiz", "Valdano", "Valeron", "Zenden", "Aitor Ocio", "Amavisca", "Amunike", "Biagini", "Catanha", "Chendo", "Cuellar", "Caioca", "Dely Valdes", "Dugarri", 
			"Edgar", "Enke", "Farinos", "Garcia Calvo", "Monchi", "Litmanen", "Mazinho", "Sergio Ballesteros", "Suker", "Penev", "Ze Roberto", "Acuña", "Saviola", "Ronaldinho", "Diego Forlan",
			"Diego Simeone", "Zamorano", "Rommel Fernández", "Ojeda", "Pizzi", "Aquino", "Gustavo Lopez", "Fernando Caceres", "Pablo Diaz", "Matias Almeyda", "Carlos Roa", "Cleber", 
			"Denilson", "Edmilson", "Cafu", "Bebeto", "Belleti", "Edu", "Fabio Pinto", "George Lucas" };
		/// <summary>
		/// List copy of the group-5 level-1 pool, and the one the level-1 draw of group 5 reads for
		/// both bound and element.
		/// </summary>
		private static List<string> listCromosNivel11 = new List<string> (arrayCromosNivel11);

		/// <summary>
		/// Candidate pool for group 5, level 2, holding the same names in the same order as the
		/// level-1 pool. Levels 1 and 2 of group 5 therefore draw from one set of candidates.
		/// </summary>
		private static IEnumerable<string> arrayCromosNivel12 = new String[] {"Aguilera", "Albertini", "Alfonso", "Anelka", "Cañizares", "Capdevila", "Celades", "Ivan de la Peña", "Johan Cruyff", 
			"Djukic", "Donato", "Fernando Hierro", "Fernando Sanz", "Fernando Torres", "Figo", "Pep Guardiola", "Guti Hernandez", "Hasselbaink", "Hesp", "Julen Guerrero", 
			"Kiko", "Luis Enrique", "Makaay", "Mendieta", "Michel Salgado", "Mijatovic", "Munitis", "Nadal", "Petit", "Piojo Lopez", "Prosinecky", "Raul Gonzalez", "Redondo", 
			"Reiziguer", "Rivaldo", "Roberto Carlos", "Ronaldo", "Sanchis", "Savio", "Sergio Ramos", "Vitor Baia", "Zubizarreta", "Abelardo", "Balic", "Bogarde", "Busquets", 
			"Butragueño", "Canabal", "Cesar Sanchez", "Christanval", "Cocu", "Correa", "De Pedro", "Diego Tristan", "Djalminha", "Engonga", "Etoo", "Ilie", "Illgner", "Ivan Campo", 
			"Juninho", "Karpin", "Kovacevic", "Lardin", "Madar", "Martins", "Mauro Silva", "Mazinho", "Morientes", "Mostovoi", "Naybet", "Overmars", "Panucci", "Popescu", "Ricardo", 
			"Romario", "Ruben", "Seedorf", "Songoo", "Stoichkov", "Urzaiz", "Valdano", "Valeron", "Zenden", "Aitor Ocio", "Amavisca", "Amunike", "Biagini", "Catanha", "Chendo", "Cuellar", 
			"Caioca", "Dely Valdes", "Dugarri", "Edgar", "Enke", "Farinos", "Garcia Calvo", "Monchi", "Litmanen", "Mazinho", "Sergio Ballesteros", "Suker", "Penev", "Ze Roberto", "Acuña", 
			"Saviola", "Ronaldinho", "Diego Forlan", "Diego Simeone", "Zamorano", "Rommel Fernández", "Ojeda", "Pizzi", "Aquino", "Gustavo Lopez", "Fernando Caceres", "Pablo Diaz", 
			"Matias Almeyda", "Carlos Roa", "Cleber", "Denilson", "Edmilson", "Cafu", "Bebeto", "Belleti", "Edu", "Fabio Pinto", "George Lucas" };
		/// <summary>
		/// List copy of the group-5 level-2 pool. As with group 3, level 2, the draw takes its
		/// bound from this list's LINQ Count() and its element from arrayCromosNivel12. That works
		/// only while the two stay the same length, which holds because the list is copied from the
		/// array and neither is modified later.
		/// </summary>
		private static List<string> listCromosNivel12 = new List<string> (arrayCromosNivel12);

		/// <summary>
		/// Candidate pool for group 5, level 3, again the same names as the level-1 and level-2
		/// pools of group 5. Repeated strings such as "Mazinho" keep their double weight here as
		/// well.
		/// </summary>
		private static IEnumerable<string> arrayCromosNivel13 = new String[] {"Aguilera", "Albertini", "Alfonso", "Anelka", "Cañizares", "Capdevila", "Celades", "Ivan de la Peña", "Johan Cruyff", 
			"Djukic", "Donato", "Fernando Hierro", "Fernando Sanz", "Fernando Torres", "Figo", "Pep Guardiola", "Guti Hernandez", "Hasselbaink", "Hesp", "Julen Guerrero", "Kiko", "Luis Enrique", 
			"Makaay", "Mendieta", "Michel Salgado", "Mijatovic", "Munitis", "Nadal", "Petit", "Piojo Lopez", "Prosinecky", "Raul Gonzalez", "Redondo", "Reiziguer", "Rivaldo", "Roberto Carlos", 
			"Ronaldo", "Sanchis", "Savio", "Sergio Ramos", "Vitor Baia", "Zubizarreta", "Abelardo", "Balic", "Bogarde", "Busquets", "Butragueño", "Canabal", "Cesar Sanchez", "Christanval", 
			"Cocu", "Correa", "De Pedro", "Diego Tristan", "Djalminha", "Engonga", "Etoo", "Ilie", "Illgner", "Ivan Campo", "Juninho", "Karpin", "Kovacevic", "Lardin", "Madar", "Martins", 
			"Mauro Silva", "Mazinho", "Morientes", "Mostovoi", "Naybet", "Overmars", "Panucci", "Popescu", "Ricardo", "Romario", "Ruben", "Seedorf", "Songoo", "Stoichkov", "Urzaiz", "Valdano",
			"Valeron", "Zenden", "Aitor Ocio", "Amavisca", "Amunike", "Biagini", "Catanha", "Chendo", "Cuellar", "Caioca", "Dely Valdes", "Dugarri", "Edgar", "Enke", "Farinos", "Garcia Calvo", 
			"Monchi", "Litmanen", "Mazinho", "Sergio Ballesteros", "Suker", "Penev", "Ze Roberto", "Acuña", "Saviola", "Ronaldinho", "Diego Forlan", "Diego Simeone", "Zamorano", "Rommel Fernández", 
			"Ojeda", "Pizzi", "Aquino", "Gustavo Lopez", "Fernando Caceres", "Pablo Diaz", "Matias Almeyda", "Carlos Roa", "Cleber", "Denilson", "Edmilson", "Cafu", "Bebeto", "Belleti", "Edu", 
			"Fabio Pinto", "George Lucas" };
		/// <summary>
		/// List copy of the group-5 level-3 pool. The level-3 draw reads the array on the line
		/// above, not this list.
		/// </summary>
		private static List<string> listCromosNivel13 = new List<string> (arrayCromosNivel13);

		/// <summary>
		/// Candidate pool for group 5, level 4. It starts with the names of the group-5 level-3
		/// pool and continues from "Abel Resino" with the group-4 pool's names. "Djukic" and "Johan
		/// Cruyff" occur in both parts, so each appears twice, and "Mazinho" is also doubled. That
		/// merge makes both player names and the group-4 names possible candidates at this level.
		/// </summary>
		private static IEnumerable<string> arrayCromosNivel14 = new String[] {"Aguilera", "Albertini", "Alfonso", "Anelka", "Cañizares", "Capdevila", "Celades", "Ivan de la Peña", "Johan Cruyff",
			"Djukic", "Donato", "Fernando Hierro", "Fernando Sanz", "Fernando Torres", "Figo", "Pep Guardiola", "Guti Hernandez", "Hasselbaink", "Hesp", "Julen Guerrero", "Kiko", "Luis Enrique",
			"Makaay", "Mendieta", "Michel Salgado", "Mijatovic", "Munitis", "Nadal", "Petit", "Piojo Lopez", "Prosinecky", "Raul Gonzalez", "Redondo", "Reiziguer", "Rivaldo", "Roberto Carlos",
			"Ronaldo", "Sanchis", "Savio", "Sergio Ramos", "Vitor Baia", "Zubizarreta", "Abelardo", "Balic", "Bogarde", "Busquets", "Butragueño", "Canabal", "Cesar Sanchez", "Christanval", 
			"Cocu", "Correa", "De Pedro", "Diego Tristan", "Djalminha", "Engonga", "Etoo", "Ilie", "Illgner", "Ivan Campo", "Juninho", "Karpin", "Kovacevic", "Lardin", "Madar", "Martins", 
			"Mauro Silva", "Mazinho", "Morientes", "Mostovoi", "Naybet", "Overmars", "Panucci", "Popescu", "Ricardo", "Romario", "Ruben", "Seedorf", "Songoo", "Stoichkov", "Urzaiz", 
			"Valdano", "Valeron", "Zenden", "Aitor Ocio", "Amavisca", "Amunike", "Biagini", "Catanha", "Chendo", "Cuellar", "Caioca", "Dely Valdes", "Dugarri", "Edgar", "Enke", "Farinos", 
			"Garcia Calvo", "Monchi", "Litmanen", "Mazinho", "Sergio Ballesteros", "Suker", "Penev", "Ze Roberto", "Acuña", "Saviola", "Ronaldinho", "Diego Forlan", "Diego Simeone", 
			"Zamorano", "Rommel Fernández", "Ojeda", "Pizzi", "Aquino", "Gustavo Lopez", "Fernando Caceres", "Pablo Diaz", "Matias Almeyda", "Carlos Roa", "Cleber", "Denilson", "Edmilson", 
			"Cafu", "Bebeto", "Belleti", "Edu", "Fabio Pinto", "George Lucas", "Abel Resino", "Javier Aguirre", "Guardiola", "Joaquin Caparros", "Fabri", "Garrido", "Hector Cuper", 
			"Aurelio Gay", "Jose Luis Oltra", "Sandoval", "J.Ignacio Martinez", "Laudrup", "Luis Garcia", "Preciado", "Manzano", "Marcelino Garcia", "Marcelo Bielsa", "Mendilibar", "Michel", 
			"Mourinho", "Paco Jemez", "Pelegrini", "Pepe Mel", "Philippe Montanier", "Pochettino", "Portugal", "Rijhaard", "Cholo Simeone", "Unai Emery", "Valverde", "Tito Vilanova", "Paco Flores", 
			"Clemente", "Anquela", "Bernd Schuster", "Juande Ramos", "Fabio Capello", "Rafael Benitez", "Del Bosque", "Irureta", "Luis Aragones", "Pelegrino", "Serra Ferrer", "R.Kouman", 
			"Sanchez Flores", "Roura", "Martino", "Ancelotti", "Arrasate", "Djukic", "Javier Clemente", "Javier Irureta", "Radomir Antic", "Johan Cruyff", "Fernando Vazquez", "Lorenzo Serra Ferrer", 
			"Miguel Muñoz", "Lucas Alcaraz", "Manolo Jimenez", "Domingos Paciencia","Paco Herrera" };

		/// <summary>
		/// List copy of the group-5 level-4 pool. It must stay below its array so that the array is
		/// set before the copy is taken during static initialisation.
		/// </summary>
		private static List<string> listCromosNivel14 = new List<string> (arrayCromosNivel14);

		/// <summary>
		/// Candidate pool for group 5, level 5. It keeps part of the earlier group-5 names and
		/// appends further names from "Oli" onward. "Emerson", "Fernando Hierro" and "Mazinho" each
		/// appear twice, so each is drawn with twice the weight of a single entry.
		/// </summary>
		private static IEnumerable<string> arrayCromosNivel15 = new String[] {"Aguilera", "Albertini", "Alfonso", "Anelka", "Cañizares", "Capdevila", "Celades", "Djukic", 
			"Donato", "Fernando Hierro", "Fernando Sanz", "Hesp", "Michel Salgado", "Mijatovic", "Munitis", "Nadal", "Petit", "Piojo Lopez", "Prosinecky", "Raul Gonzalez", "Roberto Carlos", 
			"Ronaldo", "Sanchis", "Savio", "Sergio Ramos", "Vitor Baia", "Zubizarreta", "Abelardo", "Balic", "Bogarde", "Canabal", "Cesar Sanchez", "Christanval", "Cocu", "Correa", "De Pedro", 
			"Diego Tristan", "Djalminha", "Engonga", "Ilie", "Illgner", "Ivan Campo", "Juninho", "Karpin", "Kovacevic", "Lardin", "Madar", "Martins", "Mauro Silva", "Mazinho", "Morientes", 
			"Mostovoi", "Naybet", "Overmars", "Panucci", "Popescu", "Ricardo", "Romario", "Ruben", "Seedorf", "Songoo", "Stoichkov", "Urzaiz", "Valdano", "Valeron", "Zenden", "Aitor Ocio", 
			"Amavisca", "Amunike", "Biagini", "Catanha", "Chendo", "Cuellar", "Caioca", "Dely Valdes", "Dugarri", "Edgar", "Enke", "Farinos", "Garcia Calvo", "Monchi", "Litmanen", 
			"Mazinho", "Sergio Ballesteros", "Suker", "Penev", "Ze Roberto", "Acuña", "Saviola", "Ronaldinho", "Diego Forlan", "Diego Simeone", "Zamorano", "Rommel Fernández", 
			"Ojeda", "Pizzi", "Aquino", "Gustavo Lopez", "Fernando Caceres", "Pablo Diaz", "Matias Almeyda", "Carlos Roa", "Cleber", "Denilson", "Edmilson", "Cafu", "Bebeto", 
			"Belleti", "Edu", "Fabio Pinto", "George Lucas","Oli", "Secretario", "Prats", "Tren Valencia", "Renaldo", "Cota", "Alkorta", "Camarasa", "Emerson", "Kily Gonzalez", 
			"Gordillo","Del Solar","Emerson", "Fernando Hierro", "Ferreira", "Esnaider", "Arregi", "Conceicao", "Alvaro de Benito"  };

		/// <summary>
		/// List copy of the group-5 level-5 pool. The level-5 draw reads the array, so changing
		/// candidates means editing the array above.
		/// </summary>
		private static List<string> listCromosNivel15 = new List<string> (arrayCromosNivel15);
		
		/// <summary>
		/// Candidate pool for group 5, level 6. "Bebeto" appears three times, so with N entries it
		/// is drawn with probability 3/N. "Cuellar", "Emerson" and "Mazinho" appear twice each. The
		/// pool shares many strings with the level-6 answer table of group 5 (for example "Ohen",
		/// "Onesimo", "Onopko"), so a drawn candidate can equal the correct answer.
		/// </summary>
		private static IEnumerable<string> arrayCromosNivel16 = new String[] {"Bebeto", "Stelea", "Alfonso", "Ohen", "Onesimo", "Onopko", "Pauleta", "Bakayoko", "Djukic", "Donato", "Ruben Sosa", 
			"Peternac", "Jose Luis Sierra", "Victor Bonilla", "Mijatovic", "Torrecilla", "Nadal", "Petit", "Piojo Lopez", "Prosinecky", "Raul Gonzalez", "Kanavlovky", "Bebeto", "Garitano",
		    "Savio", "Jelicic", "Jameli", "Luiz Alberto", "Vitor Baia", "Zubizarreta", "Abelardo", "Balic", "Bogarde", "Lauren", "Geremi", "Dani", "Duda", "Vasili Rats", 
		    "Fernando Barboza", "Donilo Baltierra", "Ivan Leko", "Mido","Jack Watson", "Benjamin Zarandona","Torresi", "Luis Flores","Madar", "Martins", "Mauro Silva", "Mazinho", "Morientes", 
		    "Mostovoi", "Naybet", "Overmars", "Panucci", "Popescu", "Ricardo", "Romario", "Ruben", "Seedorf", "Songoo", "Stoichkov", "Urzaiz","Cuellar","Harold Lozano","Cedrun", "Aitor Ocio", 
		    "Amavisca", "Amunike", "Biagini", "Catanha", "Chendo", "Cuellar", "Caioca", "Dely Valdes", "Dugarri", "Edgar", "Enke", "Farinos", "Garcia Calvo", "Monchi", "Litmanen", "Mazinho", 
		    "Sergio Ballesteros", "Suker", "Penev", "Ze Roberto", "Acuña", "Saviola", "Ronaldinho", "Diego Forlan", "Diego Simeone", "Zamorano", "Rommel Fernández","Ojeda", "Pizzi", "Aquino", 
		    "Gustavo Lopez", "Fernando Caceres", "Pablo Diaz", "Matias Almeyda", "Carlos Roa", "Cleber", "Denilson", "Edmilson", "Cafu", "Bebeto", "Belleti", "Edu", "Fabio Pinto", "George Lucas",
		    "Oli", "Secretario", "Prats", "Tren Valencia", "Renaldo", "Cota", "Alkorta", "Camarasa", "Emerson", "Kily Gonzalez", "Gordillo","Del Solar","Emerson", "Rufai","Ulianov","Vidakovic",
		    "Arregi", "Conceicao", "Alvaro de Benito"  };
		
		/// <summary>
		/// List copy of the group-5 level-6 pool. It is the last static list built, after every
		/// array has been initialised, and the level-6 draw uses the array rather than this list.
		/// </summary>
		private static List<string> listCromosNivel16 = new List<string> (arrayCromosNivel16);

		//Un solo generador para todas las llamadas: uno nuevo en cada llamada repetiría el nombre
		//cuando dos llamadas caen en el mismo instante del reloj
		private static Random random = new Random();
		
		/// <summary>
		/// Walks nested if/else chains to find the correct name: first on grupo, then on level for
		/// groups 1, 3 and 5, then on numCromo. Groups 2 and 4 ignore level entirely. Any uncovered
		/// combination (unknown group, an unlisted level, card 0 or below, or a card past the last
		/// listed number) leaves the starting empty string, so the result is never null. The method
		/// reads only its arguments, so every instance returns the same name for the same three
		/// numbers.
		/// </summary>
		public string NombreRespuestaCorrecta(int grupo, int level, int numCromo)
		{

			// Starting value that survives when no branch matches. Because it is "" rather than
			// null, callers can compare or display the result directly but must treat an empty
			// name as "no such card".
			String respuestaValida="";
			// Group 1 is split by level 1 to 6, with cards 1–45, 1–45, 1–49, 1–46, 1–39 and 1–45
			// respectively. A level of 7 or more, or 0 or below, matches no inner branch and falls
			// through to the empty result.
			if (grupo == 1) {//Per Nivell
			
				// Level 1 covers cards 1 to 45. For example, NombreRespuestaCorrecta(1, 1, 7)
				// skips cards 1 to 6 and returns "Cristiano Ronaldo", while card 46 matches
				// nothing and returns "".
				if (level == 1) {
					if (numCromo == 1) {
						respuestaValida = "Eric Abidal";
					} else if (numCromo == 2) {
						respuestaValida = "Adan";
					} else if (numCromo == 3) {
						respuestaValida = "Afellay";
					} else if (numCromo == 4) {
						respuestaValida = "Arbeloa";
					} else if (numCromo == 5) {
						respuestaValida = "Sergio Canales";
					} else if (numCromo == 6) {
						respuestaValida = "Iker Casillas";
					} else if (numCromo == 7) {
						respuestaValida = "Cristiano Ronaldo";
					} else if (numCromo == 8) {
						respuestaValida = "Di Maria";
					} else if (numCromo == 9) {
						respuestaValida = "Dudek";
					}else if (numCromo == 10) {
						respuestaValida = "Samuel Etoo";
					} else if (numCromo == 11) {
						respuestaValida = "Filipe Luis";
					} else if (numCromo == 12) {
						respuestaValida = "Higuain";
					} else if (numCromo == 13) {
						respuestaValida = "Ibrahimovic";
					} else if (numCromo == 14) {
						respuestaValida = "Andres Iniesta";
					} else if (numCromo == 15) {
						respuestaValida = "Jesus Navas";
					} else if (numCromo == 16) {
						respuestaValida = "Joaquin";
					} else if (numCromo == 17) {
						respuestaValida = "Jordi Alba";
					} else if (numCromo == 18) {
						respuestaValida = "Kaka";
					} else if (numCromo == 19) {
						respuestaValida = "Marcelo";
					} else if (numCromo == 20) {
						respuestaValida = "Mascherano";
					} else if (numCromo == 21) {
						respuestaValida = "Juan Mata";
					} else if (numCromo == 22) {
						respuestaValida = "Mathieu";
					} else if (numCromo == 23) {
						respuestaValida = "Messi";
					} else if (numCromo == 24) {
						respuestaValida = "Modric";
					} else if (numCromo == 25) {
						respuestaValida = "Alvaro Negredo";
					} else if (numCromo == 26) {
						respuestaValida = "Ozil";
					} else if (numCromo == 27) {
						respuestaValida = "Pedro";
					} else if (numCromo == 28) {
						respuestaValida = "Pepe";
					} else if (numCromo == 29) {
						respuestaValida = "Perea";
					} else if (numCromo == 30) {
						respuestaValida = "Pinto";
					} else if (numCromo == 31) {
						respuestaValida = "Pique";
					} else if (numCromo == 32) {
						respuestaValida = "Raul Garcia";
					} else if (numCromo == 33) {
						respuestaValida = "Jose Antonio Reyes";
					} else if (numCromo == 34) {
						respuestaValida = "Salvio";
					} else if (numCromo == 35) {
						respuestaValida = "Senna";
					} else if (numCromo == 36) {
						respuestaValida = "Sergio Asenjo";
					} else if (numCromo == 37) {
						respuestaValida = "Sergio Busquets";
					} else if (numCromo == 38) {
						respuestaValida = "Sergio Ramos";
					} else if (numCromo == 39) {
						respuestaValida = "Simao";
					} else if (numCromo == 40) {
						respuestaValida = "Roberto Soldado";
					} else if (numCromo == 41) {
						respuestaValida = "Thiago";
					} else if (numCromo == 42) {
						respuestaValida = "Thuram";
					} else if (numCromo == 43) {
						respuestaValida = "Van Der Vaart";
					} else if (numCromo == 44) {
						respuestaValida = "Villa";
					} else if (numCromo == 45) {
						respuestaValida = "Xavi Hernandez";
					} 
				}else if (level == 2) {
					// Level 2 of group 1 covers cards 1 to 45. Names are not unique across levels:
					// card 20 here returns "Jordi Alba", the same string as card 17 of level 1. A
					// returned name alone therefore cannot tell which level or card produced it.
					if (numCromo == 1) {
						respuestaValida = "Aduriz";
					} else if (numCromo == 2) {
						respuestaValida = "Aguirretxe";
					} else if (numCromo == 3) {
						respuestaValida = "Altitop";
					} else if (numCromo == 4) {
						respuestaValida = "Antonio Lopez";
					} else if (numCromo == 5) {
						respuestaValida = "Banega";
					} else if (numCromo == 6) {
						respuestaValida = "Willy Caballero";
					} else if (numCromo == 7) {
						respuestaValida = "Ignacio Camacho";
					} else if (numCromo == 8) {
						respuestaValida = "Cesar Sanchez";
					} else if (numCromo == 9) {
						respuestaValida = "Cebolla Rodriguez";
					} else if (numCromo == 10) {
						respuestaValida = "Diego Capel";
					} else if (numCromo == 11) {
						respuestaValida = "Diego Costa";
					} else if (numCromo == 12) {
						respuestaValida = "Emana";
					} else if (numCromo == 13) {
						respuestaValida = "Fernando Navarro";
					} else if (numCromo == 14) {
						respuestaValida = "Gago";
					} else if (numCromo == 15) {
						respuestaValida = "Godin";
					} else if (numCromo == 16) {
						respuestaValida = "Gorka Iraizoz";
					} else if (numCromo == 17) {
						respuestaValida = "Javi Varas";
					} else if (numCromo == 18) {
						respuestaValida = "Jesus Gamez";
					} else if (numCromo == 19) {
						respuestaValida = "Joel Robles";
					} else if (numCromo == 20) {
						respuestaValida = "Jordi Alba";
					} else if (numCromo == 21) {
						respuestaValida = "Kanoute";
					} else if (numCromo == 22) {
						respuestaValida = "Koke";
					} else if (numCromo == 23) {
						respuestaValida = "Lafita";
					} else if (numCromo == 24) {
						respuestaValida = "Fernando Llorente";
					} else if (numCromo == 25) {
						respuestaValida = "Albert Luque";
					} else if (numCromo == 26) {
						respuestaValida = "Maduro";
					} else if (numCromo == 27) {
						respuestaValida = "Mario Suarez";
					} else if (numCromo == 28) {
						respuestaValida = "Rafael Marquez";
					} else if (numCromo == 29) {
						respuestaValida = "Martin Caceres";
					} else if (numCromo == 30) {
						respuestaValida = "Maxwell";
					} else if (numCromo == 31) {
						respuestaValida = "Miguel";
					} else if (numCromo == 32) {
						respuestaValida = "Miranda";
					} else if (numCromo == 33) {
						respuestaValida = "Iker Muniain";
					} else if (numCromo == 34) {
						respuestaValida = "Munitis";
					} else if (numCromo == 35) {
						respuestaValida = "Pablo Hernandez";
					} else if (numCromo == 36) {
						respuestaValida = "Palop";
					} else if (numCromo == 37) {
						respuestaValida = "Assuncao";
					} else if (numCromo == 38) {
						respuestaValida = "Pedro Leon";
					} else if (numCromo == 39) {
						respuestaValida = "Pernia";
					} else if (numCromo == 40) {
						respuestaValida = "Perotti";
					} else if (numCromo == 41) {
						respuestaValida ="Spahic";
					} else if (numCromo == 42) {
						respuestaValida = "Tiago";
					} else if (numCromo == 43) {
						respuestaValida = "Toquero";
					} else if (numCromo == 44) {
						respuestaValida = "Victor Valdes";
					} else if (numCromo == 45) {
						respuestaValida = "Zocora";
					}
				}else if (level == 3) {
					// Level 3 of group 1 has the longest list in this group, cards 1 to 49. For
					// example, card 49 returns "Valdo" and card 50 returns "". The name for card
					// 44, "Susaeta", is also the answer for card 42 of level 4.
					if (numCromo == 1) {
						respuestaValida = "Adriano";
					} else if (numCromo == 2) {
						respuestaValida = "Aduriz";
					} else if (numCromo == 3) {
						respuestaValida = "Albin";
					} else if (numCromo == 4) {
						respuestaValida = "Alexis";
					} else if (numCromo == 5) {
						respuestaValida = "Amorebieta";
					} else if (numCromo == 6) {
						respuestaValida = "Antoñito";
					} else if (numCromo == 7) {
						respuestaValida = "Aouate";
					} else if (numCromo == 8) {
						respuestaValida = "Bilic";
					} else if (numCromo == 9) {
						respuestaValida = "Bruno";
					} else if (numCromo == 10) {
						respuestaValida = "Cani";
					} else if (numCromo == 11) {
						respuestaValida = "Casilla";
					} else if (numCromo == 12) {
						respuestaValida = "Casquero";
					} else if (numCromo == 13) {
						respuestaValida = "Cisma";
					} else if (numCromo == 14) {
						respuestaValida = "Del Horno";
					} else if (numCromo == 15) {
						respuestaValida = "Diego Alves";
					} else if (numCromo == 16) {
						respuestaValida = "Diogo";
					} else if (numCromo == 17) {
						respuestaValida = "Edmilson";
					} else if (numCromo == 18) {
						respuestaValida = "Escude";
					} else if (numCromo == 19) {
						respuestaValida = "Fazio";
					} else if (numCromo == 20) {
						respuestaValida = "Feghouli";
					} else if (numCromo == 21) {
						respuestaValida = "Fran Rico";
					} else if (numCromo == 22) {
						respuestaValida = "Giovani Do Santos";
					} else if (numCromo == 23) {
						respuestaValida = "Griezmann";
					} else if (numCromo == 24) {
						respuestaValida = "Gurpegui";
					} else if (numCromo == 25) {
						respuestaValida = "Hemed";
					} else if (numCromo == 26) {
						respuestaValida = "Iraola";
					} else if (numCromo == 27) {
						respuestaValida = "Iturraspe";
					} else if (numCromo == 28) {
						respuestaValida = "Joan Oriol";
					} else if (numCromo == 29) {
						respuestaValida = "Jonathan Do Santos";
					} else if (numCromo == 30) {
						respuestaValida = "Lafita";
					} else if (numCromo == 31) {
						respuestaValida = "Llorente";
					} else if (numCromo == 32) {
						respuestaValida = "Mane";
					} else if (numCromo == 33) {
						respuestaValida = "Munua";
					} else if (numCromo == 34) {
						respuestaValida = "Nilmar";
					} else if (numCromo == 35) {
						respuestaValida = "Nunes";
					} else if (numCromo == 36) {
						respuestaValida = "Paulao";
					} else if (numCromo == 37) {
						respuestaValida = "Piatti";
					} else if (numCromo == 38) {
						respuestaValida = "Renato";
					} else if (numCromo == 39) {
						respuestaValida = "Riego";
					} else if (numCromo == 40) {
						respuestaValida = "Riki";
					} else if (numCromo == 41) {
						respuestaValida = "Romaric";
					} else if (numCromo == 42) {
						respuestaValida = "Rossi";
					} else if (numCromo == 43) {
						respuestaValida = "Ruben Castro";
					} else if (numCromo == 44) {
						respuestaValida = "Susaeta";
					} else if (numCromo == 45) {
						respuestaValida = "Tamudo";
					} else if (numCromo == 46) {
						respuestaValida = "Tino Costa";
					} else if (numCromo == 47) {
						respuestaValida = "Trezeguet";
					} else if (numCromo == 48) {
						respuestaValida = "Uche";
					} else if (numCromo == 49) {
						respuestaValida = "Valdo";
					} 
				}else if (level == 4) {
					// Level 4 of group 1 covers cards 1 to 46. Card 42 returns "Susaeta", the same
					// string as card 44 of level 3, so identical answers can belong to different
					// levels.
					if (numCromo == 1) {
						respuestaValida = "Ansotegui";
					} else if (numCromo == 2) {
						respuestaValida = "Arana";
					} else if (numCromo == 3) {
						respuestaValida = "Aranda";
					} else if (numCromo == 4) {
						respuestaValida = "David Barral";
					} else if (numCromo == 5) {
						respuestaValida = "Borja";
					} else if (numCromo == 6) {
						respuestaValida = "Braulio";
					} else if (numCromo == 7) {
						respuestaValida = "Calatayud";
					} else if (numCromo == 8) {
						respuestaValida = "Carlos Martinez";
					} else if (numCromo == 9) {
						respuestaValida = "Casado";
					} else if (numCromo == 10) {
						respuestaValida = "Dealbert";
					} else if (numCromo == 11) {
						respuestaValida = "De Marcos";
					} else if (numCromo == 12) {
						respuestaValida = "Diop";
					} else if (numCromo == 13) {
						respuestaValida = "Duscher";
					} else if (numCromo == 14) {
						respuestaValida = "Esteban";
					} else if (numCromo == 15) {
						respuestaValida = "Fran Merida";
					} else if (numCromo == 16) {
						respuestaValida = "Juan Pablo";
					} else if (numCromo == 17) {
						respuestaValida = "Lacen";
					} else if (numCromo == 18) {
						respuestaValida = "Lanzaro";
					} else if (numCromo == 19) {
						respuestaValida = "Manucho";
					} else if (numCromo == 20) {
						respuestaValida = "Marcano";
					} else if (numCromo == 21) {
						respuestaValida = "Medel";
					} else if (numCromo == 22) {
						respuestaValida = "Miguel Torres";
					} else if (numCromo == 23) {
						respuestaValida = "Mikel Rico";
					} else if (numCromo == 24) {
						respuestaValida = "Mtiliga";
					} else if (numCromo == 25) {
						respuestaValida = "Nelson";
					} else if (numCromo == 26) {
						respuestaValida = "Osvaldo";
					} else if (numCromo == 27) {
						respuestaValida = "Pablo Alvarez";
					} else if (numCromo == 28) {
						respuestaValida = "Walter Pandiani";
					} else if (numCromo == 29) {
						respuestaValida = "Paredes";
					} else if (numCromo == 30) {
						respuestaValida = "Pedro Leon";
					} else if (numCromo == 31) {
						respuestaValida = "Perea";
					} else if (numCromo == 32) {
						respuestaValida = "Portillo";
					} else if (numCromo == 33) {
						respuestaValida = "Reina";
					} else if (numCromo == 34) {
						respuestaValida = "Rivas";
					} else if (numCromo == 35) {
						respuestaValida = "Ruben";
					} else if (numCromo == 36) {
						respuestaValida = "Rui Fonte";
					} else if (numCromo == 37) {
						respuestaValida = "Salva Sevilla";
					} else if (numCromo == 38) {
						respuestaValida = "San Jose";
					} else if (numCromo == 39) {
						respuestaValida = "Sergio Fernandez";
					} else if (numCromo == 40) {
						respuestaValida = "Sergio Garcia";
					} else if (numCromo == 41) {
						respuestaValida = "Sergio Sanchez";
					} else if (numCromo == 42) {
						respuestaValida = "Susaeta";
					} else if (numCromo == 43) {
						respuestaValida = "Sutil";
					} else if (numCromo == 44) {
						respuestaValida = "Tchite";
					} else if (numCromo == 45) {
						respuestaValida = "Weiss";
					} else if (numCromo == 46) {
						respuestaValida = "Weligton";
					} 
				}else if (level == 5) {
					// Level 5 of group 1 is the shortest level, cards 1 to 39. Card 40 or higher
					// returns "". Card 32 returns "Romaric", which is also card 41 of level 3, and
					// card 6 returns "Chica", which recurs as card 6 of level 6.
					if (numCromo == 1) {
						respuestaValida = "Ayoze";
					} else if (numCromo == 2) {
						respuestaValida = "Boateng";
					} else if (numCromo == 3) {
						respuestaValida = "Camuñas";
					} else if (numCromo == 4) {
						respuestaValida = "Cañas";
					} else if (numCromo == 5) {
						respuestaValida = "Carmelo";
					} else if (numCromo == 6) {
						respuestaValida = "Chica";
					} else if (numCromo == 7) {
						respuestaValida = "Claudio Bravo";
					} else if (numCromo == 8) {
						respuestaValida = "Cristian";
					} else if (numCromo == 9) {
						respuestaValida = "Cristobal";
					} else if (numCromo == 10) {
						respuestaValida = "Crusat";
					} else if (numCromo == 11) {
						respuestaValida = "David Fuster";
					} else if (numCromo == 12) {
						respuestaValida = "David De Gea";
					} else if (numCromo == 13) {
						respuestaValida = "Chori Dominguez";
					} else if (numCromo == 14) {
						respuestaValida = "Drenthe";
					} else if (numCromo == 15) {
						respuestaValida = "Ekiza";
					} else if (numCromo == 16) {
						respuestaValida = "Eliseu";
					} else if (numCromo == 17) {
						respuestaValida = "Fernando Vega";
					} else if (numCromo == 18) {
						respuestaValida = "Gavilan";
					} else if (numCromo == 19) {
						respuestaValida = "Goitia";
					} else if (numCromo == 20) {
						respuestaValida = "Hector Rodas";
					} else if (numCromo == 21) {
						respuestaValida = "Ivan Gonzalez";
					} else if (numCromo == 22) {
						respuestaValida = "Jonathan Viera";
					} else if (numCromo == 23) {
						respuestaValida = "Kennedy";
					} else if (numCromo == 24) {
						respuestaValida = "Kike Sola";
					} else if (numCromo == 25) {
						respuestaValida = "Kiko Femenia";
					} else if (numCromo == 26) {
						respuestaValida = "Konko";
					} else if (numCromo == 27) {
						respuestaValida = "Labaka";
					} else if (numCromo == 28) {
						respuestaValida = "Mario";
					} else if (numCromo == 29) {
						respuestaValida = "Pintos";
					} else if (numCromo == 30) {
						respuestaValida = "Pulhac";
					} else if (numCromo == 31) {
						respuestaValida = "Quincy";
					} else if (numCromo == 32) {
						respuestaValida = "Romaric";
					} else if (numCromo == 33) {
						respuestaValida = "Rosenberg";
					} else if (numCromo == 34) {
						respuestaValida = "Stopira";
					} else if (numCromo == 35) {
						respuestaValida = "Toni Moral";
					} else if (numCromo == 36) {
						respuestaValida = "Ustaritz";
					} else if (numCromo == 37) {
						respuestaValida = "Vadocz";
					} else if (numCromo == 38) {
						respuestaValida = "Vargas";
					} else if (numCromo == 39) {
						respuestaValida = "Zuiverloon";
					} 
				}else if (level == 6) {
					// Level 6 of group 1 covers cards 1 to 45; it is the last level this group
					// recognises. Any higher level reaches no branch, so the method returns the
					// empty string.
					if (numCromo == 1) {
						respuestaValida = "Aki";
					} else if (numCromo == 2) {
						respuestaValida = "Babic";
					} else if (numCromo == 3) {
						respuestaValida = "Benachour";
					} else if (numCromo == 4) {
						respuestaValida = "Ben Sahar";
					} else if (numCromo == 5) {
						respuestaValida = "Cendros";
					} else if (numCromo == 6) {
						respuestaValida = "Chica";
					} else if (numCromo == 7) {
						respuestaValida = "Christian Alvarez";
					} else if (numCromo == 8) {
						respuestaValida = "Contini";
					} else if (numCromo == 9) {
						respuestaValida = "Contorti";
					} else if (numCromo == 10) {
						respuestaValida = "Danciulescu";
					} else if (numCromo == 11) {
						respuestaValida = "Dani Jimenez";
					} else if (numCromo == 12) {
						respuestaValida = "Dudka";
					} else if (numCromo == 13) {
						respuestaValida = "Felipe Ramos";
					} else if (numCromo == 14) {
						respuestaValida = "Matias Fritzler";
					} else if (numCromo == 15) {
						respuestaValida = "Goni";
					} else if (numCromo == 16) {
						respuestaValida = "Gonzalo Rodriguez";
					} else if (numCromo == 17) {
						respuestaValida = "Ibrahima";
					} else if (numCromo == 18) {
						respuestaValida = "Jarosik";
					} else if (numCromo == 19) {
						respuestaValida = "Jose Carlos";
					} else if (numCromo == 20) {
						respuestaValida = "Jose Carlos";
					} else if (numCromo == 21) {
						respuestaValida = "Juan Carlos";
					} else if (numCromo == 22) {
						respuestaValida = "Juanito";
					} else if (numCromo == 23) {
						respuestaValida = "Juanma Ortiz";
					} else if (numCromo == 24) {
						respuestaValida = "Keita";
					} else if (numCromo == 25) {
						respuestaValida = "Kevin";
					} else if (numCromo == 26) {
						respuestaValida = "Koikili";
					} else if (numCromo == 27) {
						respuestaValida = "Lora";
					} else if (numCromo == 28) {
						respuestaValida = "Luna";
					} else if (numCromo == 29) {
						respuestaValida = "MBami";
					} else if (numCromo == 30) {
						respuestaValida = "Mario";
					} else if (numCromo == 31) {
						respuestaValida = "Mensah";
					} else if (numCromo == 32) {
						respuestaValida = "Michel";
					} else if (numCromo == 33) {
						respuestaValida = "Miguel Flaño";
					} else if (numCromo == 34) {
						respuestaValida = "Morel";
					} else if (numCromo == 35) {
						respuestaValida = "Pallardo";
					} else if (numCromo == 36) {
						respuestaValida = "Pareja";
					} else if (numCromo == 37) {
						respuestaValida = "Peña";
					} else if (numCromo == 38) {
						respuestaValida = "Pereira";
					} else if (numCromo == 39) {
						respuestaValida = "Rafa Garcia";
					} else if (numCromo == 40) {
						respuestaValida = "Raul";
					} else if (numCromo == 41) {
						respuestaValida = "Sarpong";
					} else if (numCromo == 42) {
						respuestaValida = "Stankevicius";
					} else if (numCromo == 43) {
						respuestaValida = "Thomert";
					} else if (numCromo == 44) {
						respuestaValida = "Topal";
					} else if (numCromo == 45) {
						respuestaValida = "Tziolis";
					} 
				}
		
		} else if (grupo == 2) {
			// Group 2 has a single list of cards 1 to 28 and never tests level.
			// NombreRespuestaCorrecta(2, 1, 1) and NombreRespuestaCorrecta(2, 9, 1) both return
			// "Alcoyano", and card 29 returns "".
			if (numCromo == 1) {
				respuestaValida = "Alcoyano";
			} else if (numCromo == 2) {
				respuestaValida = "Barcelona";
			} else if (numCromo == 3) {
				respuestaValida = "Athletic de Bilbao";
			} else if (numCromo == 4) {
				respuestaValida = "Celta de Vigo";
			} else if (numCromo == 5) {
				respuestaValida = "Cordoba";
			} else if (numCromo == 6) {
				respuestaValida = "Eibar";
			} else if (numCromo == 7) {
				respuestaValida = "Elche";
			} else if (numCromo == 8) {
				respuestaValida = "Espanyol";
			} else if (numCromo == 9) {
				respuestaValida = "Getafe";
			} else if (numCromo == 10) {
				respuestaValida = "Girona";
			} else if (numCromo == 11) {
				respuestaValida = "Guadalajara";
			} else if (numCromo == 12) {
				respuestaValida = "Las Palmas";
			} else if (numCromo == 13) {
				respuestaValida = "Levante";
			} else if (numCromo == 14) {
				respuestaValida = "Mirandes";
			} else if (numCromo == 15) {
				respuestaValida = "Real Murcia";
			} else if (numCromo == 16) {
				respuestaValida = "Numancia";
			} else if (numCromo == 17) {
				respuestaValida = "Poli Ejido";
			} else if (numCromo == 18) {
				respuestaValida = "Racing de Santander";
			} else if (numCromo == 19) {
				respuestaValida = "Rayo Vallecano";
			} else if (numCromo == 20) {
				respuestaValida = "Real Madrid";
			} else if (numCromo == 21) {
				respuestaValida = "Recreativo Huelva";
			} else if (numCromo == 22) {
				respuestaValida = "Sabadell";
			} else if (numCromo == 23) {
				respuestaValida = "Salamanca";
			} else if (numCromo == 24) {
				respuestaValida = "Sevilla";
			} else if (numCromo == 25) {
				respuestaValida = "Valencia";
			} else if (numCromo == 26) {
				respuestaValida = "Valladolid";
			} else if (numCromo == 27) {
				respuestaValida = "Vilarreal";
			} else if (numCromo == 28) {
				respuestaValida = "Zaragoza";
			}
		

		} else if (grupo == 3) {//Tots
			// Group 3 recognises only levels 1 and 2. Level 1 covers cards 1 to 40, so
			// NombreRespuestaCorrecta(3, 1, 40) returns "Zidane". Level 3 or above returns "" for
			// every card.
			if (level == 1) {
				if (numCromo == 1) {
					respuestaValida = "Kun Aguero";
				} else if (numCromo == 2) {
					respuestaValida = "Aitor Ocio";
				} else if (numCromo == 3) {
					respuestaValida = "Albelda";
				} else if (numCromo == 4) {
					respuestaValida = "Alfonso";
				} else if (numCromo == 5) {
					respuestaValida = "Antonio Puerta";
				} else if (numCromo == 6) {
					respuestaValida = "Assunçao";
				} else if (numCromo == 7) {
					respuestaValida = "Ayala";
				} else if (numCromo == 8) {
					respuestaValida = "Baptista";
				} else if (numCromo == 9) {
					respuestaValida = "Beckham";
				} else if (numCromo == 10) {
					respuestaValida = "Cannavaro";
				} else if (numCromo == 11) {
					respuestaValida = "Cicinho";
				} else if (numCromo == 12) {
					respuestaValida = "Dani Alves";
				} else if (numCromo == 13) {
					respuestaValida = "David Villa";
				} else if (numCromo == 14) {
					respuestaValida = "Deco";
				} else if (numCromo == 15) {
					respuestaValida = "Diego Milito";
				} else if (numCromo == 16) {
					respuestaValida = "Emerson";
				} else if (numCromo == 17) {
					respuestaValida = "Diego Forlan";
				} else if (numCromo == 18) {
					respuestaValida = "Frank De Boer";
				} else if (numCromo == 19) {
					respuestaValida = "Gravesen";
				} else if (numCromo == 20) {
					respuestaValida = "Guti H.";
				} else if (numCromo == 21) {
					respuestaValida = "Ibagaza";
				} else if (numCromo == 22) {
					respuestaValida = "Ivan Helguera";
				} else if (numCromo == 23) {
					respuestaValida = "Patrick Kluivert";
				} else if (numCromo == 24) {
					respuestaValida = "Maxi Rodriguez";
				} else if (numCromo == 25) {
					respuestaValida = "Miguel Torres";
				} else if (numCromo == 26) {
					respuestaValida = "Pepe Reina";
				} else if (numCromo == 27) {
					respuestaValida = "Pique";
				} else if (numCromo == 28) {
					respuestaValida = "Raul Bravo";
				} else if (numCromo == 29) {
					respuestaValida = "Jose Antonio Reyes";
				} else if (numCromo == 30) {
					respuestaValida = "Riquelme";
				} else if (numCromo == 31) {
					respuestaValida = "Robben";
				} else if (numCromo == 32) {
					respuestaValida = "Robinho";
				} else if (numCromo == 33) {
					respuestaValida = "Ronaldinho";
				} else if (numCromo == 34) {
					respuestaValida = "Ronaldo";
				} else if (numCromo == 35) {
					respuestaValida = "Salva";
				} else if (numCromo == 36) {
					respuestaValida = "Saviola";
				} else if (numCromo == 37) {
					respuestaValida = "Sergio Ramos";
				} else if (numCromo == 38) {
					respuestaValida = "Cholo Simeone";
				} else if (numCromo == 39) {
					respuestaValida = "Van Nistelrooy";
				} else if (numCromo == 40) {
					respuestaValida = "Zidane";
				} 
			}else if (level == 2) {
				// Level 2 of group 3 covers cards 1 to 44. For example, card 44 returns "Zigic"
				// and card 35 returns "Ronaldo", the same string as card 34 of level 1.
				if (numCromo == 1) {
					respuestaValida = "Abbondanzieri";
				} else if (numCromo == 2) {
					respuestaValida = "Abraham Paz";
				} else if (numCromo == 3) {
					respuestaValida = "Toro Acuña";
				} else if (numCromo == 4) {
					respuestaValida = "Andrade";
				} else if (numCromo == 5) {
					respuestaValida = "Antoñito";
				} else if (numCromo == 6) {
					respuestaValida = "Arango";
				} else if (numCromo == 7) {
					respuestaValida = "Ever Banega";
				} else if (numCromo == 8) {
					respuestaValida = "Canabal";
				} else if (numCromo == 9) {
					respuestaValida = "Carew";
				} else if (numCromo == 10) {
					respuestaValida = "Santi Cazorla";
				} else if (numCromo == 11) {
					respuestaValida = "Craioveanu";
				} else if (numCromo == 12) {
					respuestaValida = "Del Horno";
				} else if (numCromo == 13) {
					respuestaValida = "Denilson";
				} else if (numCromo == 14) {
					respuestaValida = "Edu";
				} else if (numCromo == 15) {
					respuestaValida = "Farinos";
				} else if (numCromo == 16) {
					respuestaValida = "Giovanella";
				} else if (numCromo == 17) {
					respuestaValida = "Guus Hiddink";
				} else if (numCromo == 18) {
					respuestaValida = "Javi Moreno";
				} else if (numCromo == 19) {
					respuestaValida = "Jesuli";
				} else if (numCromo == 20) {
					respuestaValida = "Josico";
				} else if (numCromo == 21) {
					respuestaValida = "Julio Cesar";
				} else if (numCromo == 22) {
					respuestaValida = "Keller";
				} else if (numCromo == 23) {
					respuestaValida = "Lauren";
				} else if (numCromo == 24) {
					respuestaValida = "Maxi Lopez";
				} else if (numCromo == 25) {
					respuestaValida = "McCarthy";
				} else if (numCromo == 26) {
					respuestaValida = "Savo Milosevic";
				} else if (numCromo == 27) {
					respuestaValida = "Mista";
				} else if (numCromo == 28) {
					respuestaValida = "Molina";
				} else if (numCromo == 29) {
					respuestaValida = "Nihat";
				} else if (numCromo == 30) {
					respuestaValida = "Pablo Alfaro";
				} else if (numCromo == 31) {
					respuestaValida = "Pablo Garcia";
				} else if (numCromo == 32) {
					respuestaValida = "Palop";
				} else if (numCromo == 33) {
					respuestaValida = "Pauleta";
				} else if (numCromo == 34) {
					respuestaValida = "Pinto";
				} else if (numCromo == 35) {
					respuestaValida = "Ronaldo";
				} else if (numCromo == 36) {
					respuestaValida = "Rufete";
				} else if (numCromo == 37) {
					respuestaValida = "Schurrer";
				} else if (numCromo == 38) {
					respuestaValida = "Shoji Jo";
				} else if (numCromo == 39) {
					respuestaValida = "Sorin";
				} else if (numCromo == 40) {
					respuestaValida = "Vidangossy";
				} else if (numCromo == 41) {
					respuestaValida = "Wagner";
				} else if (numCromo == 42) {
					respuestaValida = "Webo";
				} else if (numCromo == 43) {
					respuestaValida = "Woodgate";
				} else if (numCromo == 44) {
					respuestaValida = "Zigic";
				} 
			}

		} else if (grupo == 4) {
			// Group 4 ignores level like group 2 and lists cards 1 to 31. For example, card 31
			// returns "Tito Vilanova", and card 32 or a card below 1 returns "".
			if (numCromo == 1) {
				respuestaValida = "Abel Resino";
			} else if (numCromo == 2) {
				respuestaValida = "Javier Aguirre";
			} else if (numCromo == 3) {
				respuestaValida = "Joaquin Caparros";
			} else if (numCromo == 4) {
				respuestaValida = "Fabri";
			} else if (numCromo == 5) {
				respuestaValida = "Garrido";
			} else if (numCromo == 6) {
				respuestaValida = "Pep Guardiola";
			} else if (numCromo == 7) {
				respuestaValida = "Hector Cuper";
			} else if (numCromo == 8) {
				respuestaValida = "Aurelio Gay";
			} else if (numCromo == 9) {
				respuestaValida = "Jose Luis Oltra";
			} else if (numCromo == 10) {
				respuestaValida = "Sandoval";
			} else if (numCromo == 11) {
				respuestaValida = "J.Ignacio Martinez";
			} else if (numCromo == 12) {
				respuestaValida = "Laudrup";
			} else if (numCromo == 13) {
				respuestaValida = "Luis Garcia";
			} else if (numCromo == 14) {
				respuestaValida = "Manolo Preciado";
			} else if (numCromo == 15) {
				respuestaValida = "Gregorio Manzano";
			} else if (numCromo == 16) {
				respuestaValida = "Marcelino Garcia";
			} else if (numCromo == 17) {
				respuestaValida = "Marcelo Bielsa";
			} else if (numCromo == 18) {
				respuestaValida = "Mendilibar";
			} else if (numCromo == 19) {
				respuestaValida = "Michel";
			} else if (numCromo == 20) {
				respuestaValida = "Mourinho";
			} else if (numCromo == 21) {
				respuestaValida = "Paco Jemez";
			} else if (numCromo == 22) {
				respuestaValida = "Pelegrini";
			} else if (numCromo == 23) {
				respuestaValida = "Pepe Mel";
			} else if (numCromo == 24) {
				respuestaValida = "Philippe Montanier";
			} else if (numCromo == 25) {
				respuestaValida = "Pochettino";
			} else if (numCromo == 26) {
				respuestaValida = "Portugal";
			} else if (numCromo == 27) {
				respuestaValida = "Rijhaard";
			} else if (numCromo == 28) {
				respuestaValida = "Cholo Simeone";
			} else if (numCromo == 29) {
				respuestaValida = "Unai Emery";
			} else if (numCromo == 30) {
				respuestaValida = "Valverde";
			} else if (numCromo == 31) {
				respuestaValida = "Tito Vilanova";
			} 
		} else if (grupo == 5) { //Supercampions
			// Group 5 is split by level 1 to 6, with cards 1–42, 1–42, 1–42, 1–45, 1–43 and 1–43.
			// Level 1 starts with "Aguilera" for card 1. That string returns again as card 1 of
			// level 5, so the same name can be correct at two levels.
			if (level == 1) {
				if (numCromo == 1) {
					respuestaValida = "Aguilera";
				} else if (numCromo == 2) {
					respuestaValida = "Albertini";
				} else if (numCromo == 3) {
					respuestaValida = "Alfonso";
				} else if (numCromo == 4) {
					respuestaValida = "Anelka";
				} else if (numCromo == 5) {
					respuestaValida = "Cañizares";
				} else if (numCromo == 6) {
					respuestaValida = "Capdevila";
				} else if (numCromo == 7) {
					respuestaValida = "Celades";
				} else if (numCromo == 8) {
					respuestaValida = "Johan Cruyff";
				} else if (numCromo == 9) {
					respuestaValida = "Ivan de la Peña";
				} else if (numCromo == 10) {
					respuestaValida = "Djukic";
				} else if (numCromo == 11) {
					respuestaValida = "Donato";
				} else if (numCromo == 12) {
					respuestaValida = "Fernando Hierro";
				} else if (numCromo == 13) {
					respuestaValida = "Fernando Sanz";
				} else if (numCromo == 14) {
					respuestaValida = "Fernando Torres";
				} else if (numCromo == 15) {
					respuestaValida = "Figo";
				} else if (numCromo == 16) {
					respuestaValida = "Pep Guardiola";
				} else if (numCromo == 17) {
					respuestaValida = "Guti Hernandez";
				} else if (numCromo == 18) {
					respuestaValida = "Hasselbaink";
				} else if (numCromo == 19) {
					respuestaValida = "Hesp";
				} else if (numCromo == 20) {
					respuestaValida = "Julen Guerrero";
				} else if (numCromo == 21) {
					respuestaValida = "Kiko";
				} else if (numCromo == 22) {
					respuestaValida = "Luis Enrique";
				} else if (numCromo == 23) {
					respuestaValida = "Makaay";
				} else if (numCromo == 24) {
					respuestaValida = "Mendieta";
				} else if (numCromo == 25) {
					respuestaValida = "Michel Salgado";
				} else if (numCromo == 26) {
					respuestaValida = "Mijatovic";
				} else if (numCromo == 27) {
					respuestaValida = "Munitis";
				} else if (numCromo == 28) {
					respuestaValida = "Nadal";
				} else if (numCromo == 29) {
					respuestaValida = "Petit";
				} else if (numCromo == 30) {
					respuestaValida = "Piojo Lopez";
				} else if (numCromo == 31) {
					respuestaValida = "Prosinecky";
				} else if (numCromo == 32) {
					respuestaValida = "Raul Gonzalez";
				} else if (numCromo == 33) {
					respuestaValida = "Redondo";
				} else if (numCromo == 34) {
					respuestaValida = "Reiziguer";
				} else if (numCromo == 35) {
					respuestaValida = "Rivaldo";
				} else if (numCromo == 36) {
					respuestaValida = "Roberto Carlos";
				} else if (numCromo == 37) {
					respuestaValida = "Ronaldo";
				} else if (numCromo == 38) {
					respuestaValida = "Sanchis";
				} else if (numCromo == 39) {
					respuestaValida = "Savio";
				} else if (numCromo == 40) {
					respuestaValida = "Sergio Ramos";
				} else if (numCromo == 41) {
					respuestaValida = "Vitor Baia";
				} else if (numCromo == 42) {
					respuestaValida = "Zubizarreta";
				} 
			}else if (level == 2) {
				// Level 2 of group 5 covers cards 1 to 42. For example, card 15 returns "Etoo" and
				// card 43 returns "".
				if (numCromo == 1) {
					respuestaValida = "Abelardo";
				} else if (numCromo == 2) {
					respuestaValida = "Balic";
				} else if (numCromo == 3) {
					respuestaValida = "Bogarde";
				} else if (numCromo == 4) {
					respuestaValida = "Busquets";
				} else if (numCromo == 5) {
					respuestaValida = "Butragueño";
				} else if (numCromo == 6) {
					respuestaValida = "Canaval";
				} else if (numCromo == 7) {
					respuestaValida = "Cesar Sanchez";
				} else if (numCromo == 8) {
					respuestaValida = "Christanval";
				} else if (numCromo == 9) {
					respuestaValida = "Cocu";
				} else if (numCromo == 10) {
					respuestaValida = "Correa";
				} else if (numCromo == 11) {
					respuestaValida = "De Pedro";
				} else if (numCromo == 12) {
					respuestaValida = "Diego Tristan";
				} else if (numCromo == 13) {
					respuestaValida = "Djalminha";
				} else if (numCromo == 14) {
					respuestaValida = "Engonga";
				} else if (numCromo == 15) {
					respuestaValida = "Etoo";
				} else if (numCromo == 16) {
					respuestaValida = "Ilie";
				} else if (numCromo == 17) {
					respuestaValida = "Illgner";
				} else if (numCromo == 18) {
					respuestaValida = "Ivan Campo";
				} else if (numCromo == 19) {
					respuestaValida = "Juninho";
				} else if (numCromo == 20) {
					respuestaValida = "Karpin";
				} else if (numCromo == 21) {
					respuestaValida = "Kovacevic";
				} else if (numCromo == 22) {
					respuestaValida = "Lardin";
				} else if (numCromo == 23) {
					respuestaValida = "Madar";
				} else if (numCromo == 24) {
					respuestaValida = "Martins";
				} else if (numCromo == 25) {
					respuestaValida = "Mauro Silva";
				} else if (numCromo == 26) {
					respuestaValida = "Mazinho";
				} else if (numCromo == 27) {
					respuestaValida = "Morientes";
				} else if (numCromo == 28) {
					respuestaValida = "Mostovoi";
				} else if (numCromo == 29) {
					respuestaValida = "Naybet";
				} else if (numCromo == 30) {
					respuestaValida = "Overmars";
				} else if (numCromo == 31) {
					respuestaValida = "Panucci";
				} else if (numCromo == 32) {
					respuestaValida = "Popescu";
				} else if (numCromo == 33) {
					respuestaValida = "Ricardo";
				} else if (numCromo == 34) {
					respuestaValida = "Romario";
				} else if (numCromo == 35) {
					respuestaValida = "Ruben";
				} else if (numCromo == 36) {
					respuestaValida = "Seedorf";
				} else if (numCromo == 37) {
					respuestaValida = "Songoo";
				} else if (numCromo == 38) {
					respuestaValida = "Stoichkov";
				} else if (numCromo == 39) {
					respuestaValida = "Urzaiz";
				} else if (numCromo == 40) {
					respuestaValida = "Valdano";
				} else if (numCromo == 41) {
					respuestaValida = "Valeron";
				} else if (numCromo == 42) {
					respuestaValida = "Zenden";
				} 
			}else if (level == 3) {
				// Level 3 of group 5 covers cards 1 to 42. Some names here repeat those of earlier
				// levels: "Celades" (card 9) is also level-1 card 7, and "Djukic" (card 13) is
				// also level-1 card 10.
				if (numCromo == 1) {
					respuestaValida = "Ablanedo";
				} else if (numCromo == 2) {
					respuestaValida = "Aitor Ocio";
				} else if (numCromo == 3) {
					respuestaValida = "Amavisca";
				} else if (numCromo == 4) {
					respuestaValida = "Amunike";
				} else if (numCromo == 5) {
					respuestaValida = "Babanguida";
				} else if (numCromo == 6) {
					respuestaValida = "Biagini";
				} else if (numCromo == 7) {
					respuestaValida = "Carioca";
				} else if (numCromo == 8) {
					respuestaValida = "Catanha";
				} else if (numCromo == 9) {
					respuestaValida = "Celades";
				} else if (numCromo == 10) {
					respuestaValida = "Chendo";
				} else if (numCromo == 11) {
					respuestaValida = "Cuellar";
				} else if (numCromo == 12) {
					respuestaValida = "Dely Valdes";
				} else if (numCromo == 13) {
					respuestaValida = "Djukic";
				} else if (numCromo == 14) {
					respuestaValida = "Dugarry";
				} else if (numCromo == 15) {
					respuestaValida = "Edgar";
				} else if (numCromo == 16) {
					respuestaValida = "Enke";
				} else if (numCromo == 17) {
					respuestaValida = "Etxeberria";
				} else if (numCromo == 18) {
					respuestaValida = "Farinos";
				} else if (numCromo == 19) {
					respuestaValida = "Finidi";
				} else if (numCromo == 20) {
					respuestaValida = "Fran";
				} else if (numCromo == 21) {
					respuestaValida = "Garcia Calvo";
				} else if (numCromo == 22) {
					respuestaValida = "Higuita";
				} else if (numCromo == 23) {
					respuestaValida = "Litmanen";
				} else if (numCromo == 24) {
					respuestaValida = "Lizarazu";
				} else if (numCromo == 25) {
					respuestaValida = "Luis Enrique";
				} else if (numCromo == 26) {
					respuestaValida = "Mazinho";
				} else if (numCromo == 27) {
					respuestaValida = "Monchi";
				} else if (numCromo == 28) {
					respuestaValida = "Nikolaidis";
				} else if (numCromo == 29) {
					respuestaValida = "Paco Buyo";
				} else if (numCromo == 30) {
					respuestaValida = "Patxi Salinas";
				} else if (numCromo == 31) {
					respuestaValida = "Penev";
				} else if (numCromo == 32) {
					respuestaValida = "Prosineky";
				} else if (numCromo == 33) {
					respuestaValida = "Rivaldo";
				} else if (numCromo == 34) {
					respuestaValida = "Rochemback";
				} else if (numCromo == 35) {
					respuestaValida = "Roger";
				} else if (numCromo == 36) {
					respuestaValida = "Sergio Ballesteros";
				} else if (numCromo == 37) {
					respuestaValida = "Suker";
				} else if (numCromo == 38) {
					respuestaValida = "Valderrama";
				} else if (numCromo == 39) {
					respuestaValida = "Vieri";
				} else if (numCromo == 40) {
					respuestaValida = "Vizcaino";
				} else if (numCromo == 41) {
					respuestaValida = "Zamorano";
				} else if (numCromo == 42) {
					respuestaValida = "Ze Roberto";
				} 
			}else if (level == 4) {
				// Level 4 of group 5 covers cards 1 to 45. Several names overlap with group 4's
				// answers, for example "Abel Resino" is card 1 both here and in group 4. For group
				// 5, level matters, so NombreRespuestaCorrecta(5, 4, 1) and
				// NombreRespuestaCorrecta(5, 1, 1) give different names.
				if (numCromo == 1) {
					respuestaValida = "Abel Resino";
				} else if (numCromo == 2) {
					respuestaValida = "Aguirre";
				} else if (numCromo == 3) {
					respuestaValida = "Anquela";
				} else if (numCromo == 4) {
					respuestaValida = "Camacho";
				} else if (numCromo == 5) {
					respuestaValida = "Del Bosque";
				} else if (numCromo == 6) {
					respuestaValida = "Di Stefano";
				} else if (numCromo == 7) {
					respuestaValida = "Domingos Paciencia";
				} else if (numCromo == 8) {
					respuestaValida = "Fabio Capello";
				} else if (numCromo == 9) {
					respuestaValida = "Fernando Vazquez";
				} else if (numCromo == 10) {
					respuestaValida = "Guus Hiddink";
				} else if (numCromo == 11) {
					respuestaValida = "Javier Clemente";
				} else if (numCromo == 12) {
					respuestaValida = "Johann Cruyff";
				} else if (numCromo == 13) {
					respuestaValida = "Louis Van Gaal";
				} else if (numCromo == 14) {
					respuestaValida = "Luis Aragones";
				} else if (numCromo == 15) {
					respuestaValida = "Futre";
				} else if (numCromo == 16) {
					respuestaValida = "Hugo Sanchez";
				} else if (numCromo == 17) {
					respuestaValida = "Jordi Cruyff";
				} else if (numCromo == 18) {
					respuestaValida = "Jordi Roura";
				} else if (numCromo == 19) {
					respuestaValida = "Juanito Maravilla";
				} else if (numCromo == 20) {
					respuestaValida = "Jupp Heynckes";
				} else if (numCromo == 21) {
					respuestaValida = "Karanka";
				} else if (numCromo == 22) {
					respuestaValida = "Kempes";
				} else if (numCromo == 23) {
					respuestaValida = "Kouman";
				} else if (numCromo == 24) {
					respuestaValida = "Kubala";
				} else if (numCromo == 25) {
					respuestaValida = "Laudrup";
				} else if (numCromo == 26) {
					respuestaValida = "Leonardo";
				} else if (numCromo == 27) {
					respuestaValida = "Lobo Carrasco";
				} else if (numCromo == 28) {
					respuestaValida = "Lotina";
				} else if (numCromo == 29) {
					respuestaValida = "Manolo Preciado";
				} else if (numCromo == 30) {
					respuestaValida = "Maradona";
				} else if (numCromo == 31) {
					respuestaValida = "Marcelino";
				} else if (numCromo == 32) {
					respuestaValida = "Martino";
				} else if (numCromo == 33) {
					respuestaValida = "Milla";
				} else if (numCromo == 34) {
					respuestaValida = "Oscar Tabarez";
				} else if (numCromo == 35) {
					respuestaValida = "Pardeza";
				} else if (numCromo == 36) {
					respuestaValida = "Pepe Mel";
				} else if (numCromo == 37) {
					respuestaValida = "Poli Rincon";
				} else if (numCromo == 38) {
					respuestaValida = "Quique Sanchez Flores";
				} else if (numCromo == 39) {
					respuestaValida = "Radomir Antic";
				} else if (numCromo == 40) {
					respuestaValida = "Rafa Benitez";
				} else if (numCromo == 41) {
					respuestaValida = "Michel Robinson";
				} else if (numCromo == 42) {
					respuestaValida = "Toshack";
				} else if (numCromo == 43) {
					respuestaValida = "Unai Emery";
				} else if (numCromo == 44) {
					respuestaValida = "Valdano";
				} else if (numCromo == 45) {
					respuestaValida = "Tito Vilanova";
				} 
			} else if (level == 5) {
				// Level 5 of group 5 covers cards 1 to 43. For example, card 43 returns
				// "Zubizarreta", which is also card 42 of level 1, and card 44 returns "".
				if (numCromo == 1) {
					respuestaValida = "Aguilera";
				} else if (numCromo == 2) {
					respuestaValida = "Alexis";
				} else if (numCromo == 3) {
					respuestaValida = "Alkorta";
				} else if (numCromo == 4) {
					respuestaValida = "Alvaro de Benito";
				} else if (numCromo == 5) {
					respuestaValida = "Arregi";
				} else if (numCromo == 6) {
					respuestaValida = "Bogdanovic";
				} else if (numCromo == 7) {
					respuestaValida = "Camarasa";
				} else if (numCromo == 8) {
					respuestaValida = "Conceicao";
				} else if (numCromo == 9) {
					respuestaValida = "Cota";
				} else if (numCromo == 10) {
					respuestaValida = "Del Solar";
				} else if (numCromo == 11) {
					respuestaValida = "Djukic";
				} else if (numCromo == 12) {
					respuestaValida = "Donato";
				} else if (numCromo == 13) {
					respuestaValida = "Dutruel";
				} else if (numCromo == 14) {
					respuestaValida = "Emerson";
				} else if (numCromo == 15) {
					respuestaValida = "Esnaider";
				} else if (numCromo == 16) {
					respuestaValida = "Etxeberria";
				} else if (numCromo == 17) {
					respuestaValida = "Felix";
				} else if (numCromo == 18) {
					respuestaValida = "Fernando Hierro";
				} else if (numCromo == 19) {
					respuestaValida = "Ferreira";
				} else if (numCromo == 20) {
					respuestaValida = "Freddy Rincon";
				} else if (numCromo == 21) {
					respuestaValida = "Gordillo";
				} else if (numCromo == 22) {
					respuestaValida = "Kily Gonzalez";
				} else if (numCromo == 23) {
					respuestaValida = "Kodro";
				} else if (numCromo == 24) {
					respuestaValida = "Kouba";
				} else if (numCromo == 25) {
					respuestaValida = "Martins";
				} else if (numCromo == 26) {
					respuestaValida = "Martin Vanquez";
				} else if (numCromo == 27) {
					respuestaValida = "Michel";
				} else if (numCromo == 28) {
					respuestaValida = "Mino";
				} else if (numCromo == 29) {
					respuestaValida = "Ognjenovic";
				} else if (numCromo == 30) {
					respuestaValida = "Oli";
				} else if (numCromo == 31) {
					respuestaValida = "Paco Sanz";
				} else if (numCromo == 32) {
					respuestaValida = "Pilipauskas";
				} else if (numCromo == 33) {
					respuestaValida = "Poyet";
				} else if (numCromo == 34) {
					respuestaValida = "Prats";
				} else if (numCromo == 35) {
					respuestaValida = "Renaldo";
				} else if (numCromo == 36) {
					respuestaValida = "Santillana";
				} else if (numCromo == 37) {
					respuestaValida = "Secretario";
				} else if (numCromo == 38) {
					respuestaValida = "Serena";
				} else if (numCromo == 39) {
					respuestaValida = "Toni Velamazan";
				} else if (numCromo == 40) {
					respuestaValida = "Tren Valencia";
				} else if (numCromo == 41) {
					respuestaValida = "Unzue";
				} else if (numCromo == 42) {
					respuestaValida = "Venturin";
				} else if (numCromo == 43) {
					respuestaValida = "Zubizarreta";
				} 
			}else if (level == 6) {
					// Level 6 of group 5 covers cards 1 to 43 and is the last branch of the
					// method. NombreRespuestaCorrecta(5, 6, 43) returns "Vidakovic", while level 7
					// of group 5 matches nothing and returns "".
					if (numCromo == 1) {
						respuestaValida = "Alemao";
					} else if (numCromo == 2) {
						respuestaValida = "Amato";
					} else if (numCromo == 3) {
						respuestaValida = "Atila Kasac";
					} else if (numCromo == 4) {
						respuestaValida = "Barbera";
					} else if (numCromo == 5) {
						respuestaValida = "Bartual";
					} else if (numCromo == 6) {
						respuestaValida = "Bassir";
					} else if (numCromo == 7) {
						respuestaValida = "Bebeto";
					} else if (numCromo == 8) {
						respuestaValida = "Bestchastnich";
					} else if (numCromo == 9) {
						respuestaValida = "Bonnissel";
					} else if (numCromo == 10) {
						respuestaValida = "Cedrun";
					} else if (numCromo == 11) {
						respuestaValida = "Cuellar";
					} else if (numCromo == 12) {
						respuestaValida = "Festus Agu";
					} else if (numCromo == 13) {
						respuestaValida = "Garitano";
					} else if (numCromo == 14) {
						respuestaValida = "Gluscevic";
					} else if (numCromo == 15) {
						respuestaValida = "Harold Lozano";
					} else if (numCromo == 16) {
						respuestaValida = "Helder";
					} else if (numCromo == 17) {
						respuestaValida = "Jarni";
					} else if (numCromo == 18) {
						respuestaValida = "Jelicic";
					} else if (numCromo == 19) {
						respuestaValida = "Jose Manuel";
					} else if (numCromo == 20) {
						respuestaValida = "Kanavlovky";
					} else if (numCromo == 21) {
						respuestaValida = "Kaviedes";
					} else if (numCromo == 22) {
						respuestaValida = "Kucharski";
					} else if (numCromo == 23) {
						respuestaValida = "Liaño";
					} else if (numCromo == 24) {
						respuestaValida = "Marinescu";
					} else if (numCromo == 25) {
						respuestaValida = "Monteanu";
					} else if (numCromo == 26) {
						respuestaValida = "Montoya";
					} else if (numCromo == 27) {
						respuestaValida = "Nando";
					} else if (numCromo == 28) {
						respuestaValida = "Neuville";
					} else if (numCromo == 29) {
						respuestaValida = "Nuno";
					} else if (numCromo == 30) {
						respuestaValida = "Ohen";
					} else if (numCromo == 31) {
						respuestaValida = "Onesimo";
					} else if (numCromo == 32) {
						respuestaValida = "Onopko";
					} else if (numCromo == 33) {
						respuestaValida = "Paco Sanz";
					} else if (numCromo == 34) {
						respuestaValida = "Pauleta";
					} else if (numCromo == 35) {
						respuestaValida = "Pedro Jose";
					} else if (numCromo == 36) {
						respuestaValida = "Peternac";
					} else if (numCromo == 37) {
						respuestaValida = "Ruben Sosa";
					} else if (numCromo == 38) {
						respuestaValida = "Rufai";
					} else if (numCromo == 39) {
						respuestaValida = "Stelea";
					} else if (numCromo == 40) {
						respuestaValida = "Toedtli";
					} else if (numCromo == 41) {
						respuestaValida = "Torrecilla";
					} else if (numCromo == 42) {
						respuestaValida = "Ulianov";
					} else if (numCromo == 43) {
						respuestaValida = "Vidakovic";
					} 
				}
		}
		// Single exit point. Every branch only assigns, so an unmatched combination reaches this
		// return with the starting empty string.
		return respuestaValida;
	}

		//L éxit aleatori del nom del cromo depen del nivell del cromo
		public string obtenerNombre(int categoria, int level)
		{
			// Picks a uniformly random index into one pool and returns the name there. The pool
			// depends on categoria and level: category 1 levels 1–6 use pools 1–6; category 2 uses
			// pool 7 at any level; category 3 levels 1–2 use pools 8–9; category 4 uses pool 10 at
			// any level; category 5 levels 1–6 use pools 11–16. Each call advances the one shared
			// generator, so the names returned depend on every earlier draw made through any
			// instance. Unmatched pairs return "".
			String nombre="";
		
			
			// Category numbers follow the same numbering as grupo in NombreRespuestaCorrecta, so a
			// caller can pass the same pair to both methods and get the correct name plus a random
			// candidate for the same group and level.
			if (categoria == 1) { //Si la categoria és Per Nivell
			
				//Segons el nivell del joc, el número de noms possibles serà diferent
				if (level == 1) {
					// random.Next(n) returns 0 to n-1, so with 60 entries the index runs from 0
					// ("Thiago") to 59 ("Senna"). The bound is the list's Count property, so a
					// draw can never step past the last name. The method returns immediately after
					// the draw.
					nombre = listCromosNivel1.ElementAt(random.Next(listCromosNivel1.Count));
					return nombre;
				} else if (level == 2) {
					// Count() on the array uses the array's length rather than enumerating, and
					// ElementAt uses its indexer. Taking both from the same array keeps the index
					// valid whatever the pool's size.
					nombre = arrayCromosNivel2.ElementAt(random.Next(arrayCromosNivel2.Count()));
					return nombre;
				} else if (level == 3) {
					// Same pattern for level 3: bound and element both come from the array, so
					// adding or removing names in that array needs no change here.
					nombre = arrayCromosNivel3.ElementAt(random.Next(arrayCromosNivel3.Count()));
					return nombre;
				} else if (level == 4) {
					// Level 4 draws from its own array. Repeated names in that pool, such as
					// "Toquero", come back twice as often as names listed once.
					nombre = arrayCromosNivel4.ElementAt(random.Next(arrayCromosNivel4.Count()));
					return nombre;
				} else if (level == 5) {
					// Level 5 draw. Its pool is larger than the level-4 pool, so each individual
					// name is less likely than at level 4.
					nombre = arrayCromosNivel5.ElementAt(random.Next(arrayCromosNivel5.Count()));
					return nombre;
				} else if (level == 6) {
					// Level 6 draw, the highest level category 1 recognises. A level above 6
					// leaves this inner chain without returning and ends at the final return of
					// "".
					nombre = arrayCromosNivel6.ElementAt(random.Next(arrayCromosNivel6.Count()));
					return nombre;
				}
				
			}else if(categoria == 2){ //Si la categoria és Totes
				
					// Category 2 never looks at level, so every level draws from the same 57-entry
					// list. With Next(57), "Numancia" at indexes 22 and 25 comes back with
					// probability 2/57, about one draw in 28.5.
					nombre = listCromosNivel7.ElementAt(random.Next(listCromosNivel7.Count));
					return nombre;

			} else if(categoria == 3){ //Si la categoria és Tots els Campions
				// Category 3 recognises only levels 1 and 2. Any other level leaves this branch
				// without returning and falls to the final empty result.
				if (level == 1) {
					// Level 1 of category 3 draws from the list copy, with its Count property as
					// the bound.
					nombre = listCromosNivel8.ElementAt(random.Next(listCromosNivel8.Count));
					return nombre;
				} else if (level == 2) {
					// The bound comes from listCromosNivel9 and the element from
					// arrayCromosNivel9. This stays in range only because the list was copied from
					// that array, giving both the same length and order.
					nombre = arrayCromosNivel9.ElementAt(random.Next(listCromosNivel9.Count()));
					return nombre;
				}
				

			} else if(categoria == 4){ //Si la categoria és els Entrenadors
				
				// Category 4 ignores level. Its 61-entry pool gives Next(61) a range of 0 to 60,
				// so every group-4 candidate name is equally likely apart from exact repeats.
				nombre = listCromosNivel10.ElementAt(random.Next(listCromosNivel10.Count));
				return nombre;

			} else if(categoria == 5){ //Si la categoria és els SuperCampions
				// Category 5 recognises levels 1 to 6. Levels 1, 2 and 3 draw from pools with the
				// same names, so wrong candidates do not change across those levels.
				if (level == 1) {
					// Level 1 of category 5 reads both bound and element from the list copy. With
					// "Mazinho" listed twice, that name is drawn at double weight.
					nombre = listCromosNivel11.ElementAt(random.Next(listCromosNivel11.Count));
					return nombre;
				} else if (level == 2) {
					// As with category 3, level 2, the bound is the list's LINQ Count() and the
					// element comes from the array. Both must keep the same length for the index
					// to stay in range.
					nombre = arrayCromosNivel12.ElementAt(random.Next(listCromosNivel12.Count()));
					return nombre;
				} else if (level == 3) {
					// Level 3 takes both bound and element from the array, so this draw does not
					// depend on the list copy at all.
					nombre = arrayCromosNivel13.ElementAt(random.Next(arrayCromosNivel13.Count()));
					return nombre;
				} else if (level == 4) {
					// Level 4 pool merges player names with the group-4 names, so a candidate here
					// can come from either part. "Djukic" and "Johan Cruyff" are each drawn at
					// double weight.
					nombre = arrayCromosNivel14.ElementAt(random.Next(arrayCromosNivel14.Count()));
					return nombre;
				} else if (level == 5) {
					// Level 5 draw over its own array. "Emerson", "Fernando Hierro" and "Mazinho"
					// each have twice the chance of a single entry.
					nombre = arrayCromosNivel15.ElementAt(random.Next(arrayCromosNivel15.Count()));
					return nombre;
				} else if (level == 6) {
					// Level 6 is the last branch. With "Bebeto" listed three times among N
					// entries, it is drawn with probability 3/N.
					nombre = arrayCromosNivel16.ElementAt(random.Next(arrayCromosNivel16.Count()));
					return nombre;
				}
				
			}
			// Reached only when no pool matched: a category outside 1 to 5, a level outside 1 to 6
			// for categories 1 and 5, or a level outside 1 to 2 for category 3. The empty string
			// is the same "no name" signal that NombreRespuestaCorrecta returns for unknown cards.
			return "";
		}
	}
}
