/*
 * Holds four difficulty tiers of multiple-choice trivia as six-column string tables (question,
 * right answer, three wrong answers, explanation), with an English and a Portuguese set for each
 * tier, and serves one question at a time from them. Load must run first: it switches to the
 * Portuguese tables when the device language is Portuguese, then loads or creates the per-question
 * usage counters kept as JSON in Unity's persistent data folder. NewQuestion maps a level to a
 * table and its matching count array, picks one of the least-used rows, raises and saves its
 * count, and stores the row index in PlayerPrefs so the same question returns until Confirm clears
 * it. The chosen row is exposed through question, the shuffled answer list, rightAnswer and
 * explanation, with every '|' in the table text turned into a line break.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.IO;


/// <summary>
/// Derives from nothing, so Unity never calls into it by itself; whoever constructs it must call
/// Load once before any NewQuestion, then call Confirm after each question is settled so the next
/// NewQuestion draws a new row.
/// </summary>
public class QuizQuestions {

	/// <summary>
	/// Text of the current question with the '|' markers already turned into newlines; it stays
	/// null until the first NewQuestion and is overwritten by each later call.
	/// </summary>
	public string  question;
	/// <summary>
	/// Slot in answer, 0 to 3, that holds the correct choice after the latest shuffle; a picked
	/// slot is right when it equals this value, and it keeps its previous value until ShuffleAnswer
	/// runs again.
	/// </summary>
	public int rightAnswer;
	/// <summary>
	/// Explanation text from column 5 of the chosen row, with '|' turned into newlines, ready to
	/// show once the question is answered.
	/// </summary>
	public string explanation;
	/// <summary>
	/// Per-tier usage counts, one byte per question row; null until Load assigns it, so NewQuestion
	/// before Load throws a NullReferenceException when it reads one of the count arrays.
	/// </summary>
	public QuizCounter quizCounter;

	//QUESTION // RIGHT ANSWER // WRONG 1 // WRONG 2 // WRONG 3 // EXPLANATION
	private string[,] listVeryEasyBR = {
	{"Qual o primeiro nome do ex-jogador| brasileiro Pelé?",
	"Edson", "Paulo", "Ronaldo", "João", "Pelé se chama|Edson Arantes do Nascimento"},

	{"Quais são os nomes dos integrantes| da banda inglesa The Beatles?","John, Paul,|George and Ringo", "John, Paul,|Ron and Charlie", 	"Mick, Keith,|Ron and Charlie",
	 "John, Paul,|Ringo and Elton", "John Lennon, Paul McCartney,|George Harrison e Ringo Starr",},

	{"Qual o nome do vocalista |dos Rolling Stones?",
	"Mick Jagger", "Paul McCartney", "Bono Vox", "Elton John", "É o Mick Jagger",},

	{"Em qual cidade fica |localizado o Parque do Ibirapuera?",
	"São Paulo", "Osasco", "Rio de Janeiro", "Salvador", "Fica em São Paulo",},

	{"Em qual capital estão o Museu do Louvre| e a Torre Eiffel?",
	"Paris", "Londres", "Roma", "Istambul", "Eles ficam em Paris",},

	{"Em qual cidade brasileira está |a Praia de Copacabana e o Cristo Redentor?",
	"Rio de Janeiro", "São Paulo", "Curitiba", "Salvador", "Eles ficam| no Rio de Janeiro",},

	{"Em qual  capital estão |o relógio Big Ben e a Tower Bridge?",
	"Londres", "Paris", "Roma", "Washington", "Eles ficam| em Londres",},
	
	{"Qual elemento químico |tem o símbolo O?",
	"Oxigênio", "Ósmio", "Potássio", "Carbono", "O é Oxigênio",},
	
	{"Qual elemento químico |tem o símbolo H?",
	"Hidrogênio", "Oxigênio", "Hélio", "Carbono", "H é Hidrogênio",},
	
	{"Em jogos de cassino, qual é |a cor do zero na roleta?",
	"Verde", "Preto", "Vermelho", "Dourado", "O zero é verde",},

	{"Qual a principal substância |presente em um lápis?",
	"Grafite", "Madeira", "Plástico", "Carvão", "É o grafite",},	
	
	{"Qual é a cor do círculo na |bandeira do Japão?",
	"Vermelho", "Azul", "Amarelo", "Branco", "O cículo é vermelho",},

	{"O que está escrito na |bandeira brasileira?",
	"Ordem e Progresso", "Independência ou Morte", "Meu Brasil Brasileiro", "Pátria amada Brasil", "Ordem e Progresso",},	

	{"Quem é o fundador (ou um dos |fundadores) da Microsoft?",
	"Bill Gates", "Mark Zuckerberg", "Steve Jobs", "Larry Page", "Bill Gates",},
	
	{"Quem é o fundador (ou um dos |fundadores) da Apple?",
	"Steve Jobs", "Elon Musk", "Bill Gates", "Sergey Brin", "Steve Jobs",},
	
	{"Qual o nome do pigmento |que torna as folhas verdes?",
	"Clorofila", "Melanina", "Seiva Bruta", "Resina", "É a clorofila",},
	
	{"Miopia é a condição que afeta |qual parte do corpo?",
	"Olhos", "Pernas", "Cérebro", "Boca", "Os olhos",},

	{"Qual é o nome correto para o |osso inferior do queixo?",
	"Mandíbula", "Dente", "Trapézio", "Clavícula", "Mandíbula",},

	{"Quantas casas/espaços tem um tabuleiro de xadrez?",
	"64", "8", "36", "16", "64",},	

	{"Quem pintou a Última Ceia?",
	"Leonardo da Vinci", "Leonardo Di Caprio", "Michelangelo", "Raphael Sanzio", "Foi Leonardo| da Vinci",},
	
	{"Quem pintou o teto da Capela Cistina?",
	"Michelangelo", "Leonardo da Vinci", "Donatello", "Romero Britto", "Foi Michelangelo",},

	{"Como o herói grego Aquiles foi morto?",
	"Por uma flecha no seu calcanhar", "Atacado por cachorros", "Afogado no mar vermelho", "Decapitado", "Por uma flecha| no seu calcanhar",},

	{"Qual o nome dado às pessoas |que falam vários idiomas?",
	"Poliglota", "Troglodita", "Falante", "Fluente", "Poliglota",},

	{"Qual é a capital do estado da Bahia?",
	"Salvador", "Aracaju", "Maceió", "Fortaleza", "Salvador",},

	{"O que um contador Geiger detecta?",
	"Radioatividade", "Velocidade", "Colesterol", "Mentiras", "Radioatividade",},	

	{"Qual atriz brasileira estrelou o filme |Se eu fosse Você?",
	"Glória Pires", "Fernanda Montenegro", "Ingrid Guimarães", "Betty Faria", "Glória Pires",},	

	{"Quanto é 20% de 40?",
	"8", "20", "10", "12", "É 8",},

	{"Onde Moisés recebeu os 10 mandamentos?",
	"Monte Sinai", "Arca de Noé", "Rio Jordão", "Jardim do Éden", "Monte Sinai, Egito",},
	
	};


		//QUESTION // RIGHT ANSWER // WRONG 1 // WRONG 2 // WRONG 3 // EXPLANATION
	private string[,] listVeryEasy = {
	{"What are the names of The Beatles members?",
	"John, Paul,|George and Ringo", "John, Paul,|Ron and Charlie", "Mick, Keith,|Ron and Charlie",
	"John, Paul,|Ringo and Elton", "John Lennon, Paul McCartney,|George Harrison and Ringo Starr",},

	{"First name of Barack Obama first lady",
	"Michelle", "Rachel", "Martha", "Laura", "Michelle Obama",},

	{"Who is the lead singer of The Rolling Stones?",
	"Mick Jagger", "Paul McCartney", "Bono Vox", "Elton John", "It is Sir Mick Jagger",},

	{"In which capital city are|the Louvre Museum and Eiffel Tower?",
	"Paris", "London", "Rome", "Ottawa", "They are in Paris",},

	{"In which Brazilian city are|the Copacabana Beach and Christ the Redeemer?",
	"Rio de Janeiro", "São Paulo", "Curitiba", "Salvador", "They are in Rio de Janeiro",},

	{"In which capital city are|the Tower Bridge and the Big Ben clock?",
	"London", "Paris", "Rome", "Ottawa", "They are in London",},
	
	{"Which chemical element has the symbol O?",
	"Oxygen", "Osmium", "Potassium", "Carbon", "O is Oxygen",},
	
	{"Which chemical element has the symbol H?",
	"Hydrogen", "Oxygen", "Helium", "Carbon", "H is Hydrogen",},
	
	{"What is the colour of zero on a roulette wheel?",
	"Green", "Black", "Red", "White", "It is green",},

	{"What substance is the lead in pencils made of?",
	"Graphite", "Wood", "Plastic", "Coal", "It's made of graphite",},	
	
	{"What is example of words which|do not contain any vowels?",
	"Rhythm, crypt and fly", "Lynx, nymph and link", "Gypsy, gym and gun", "Crypt, cross and fly", "Rhythm, crypt and fly",},

	{"What colour is the circle on the Japanese flag?",
	"Red", "Blue", "Yellow", "White", "It is a red circle",},
	
	{"Which colours are on the U.S.A flag?",
	"Red, blue and white", "Red and blue", "Red, blue and yellow", "Red and white", "Red, blue and white",},	
	
	{"Who is the founder (or one of|the founders) of Microsoft?",
	"Bill Gates", "Mark Zuckerberg", "Steve Jobs", "Umberto Eco", "Bill Gates",},
	
	{"Who is the founder (or one of|the founders) of Apple Computers?",
	"Steve Jobs", "Mark Zuckerberg", "Bill Gates", "Umberto Eco", "Steve Jobs",},
	
	{"What is the name of the pigment that|makes leaves green?",
	"Chlorophyll", "Plant sap", "Resin", "Melanin", "It is chlorophyll",},
	
	{"Myopia is a condition that affects|which part of the body?",
	"Eyes", "Legs", "Mouth", "Brain", "The Eyes",},

	{"What is the correct name for your|lower jaw bone?",
	"Mandible", "Tooth", "External", "Zygomatic arch", "Mandible",},

	{"How many squares/spaces on a chess board?",
	"64", "8", "16", "36", "64",},	

	{"Who painted The Last Supper?",
	"Leonardo da Vinci", "Leonardo DiCaprio", "Michelangelo", "Raphael Sanzio", "It was|Leonardo da Vinci",},
	
	{"Who painted The Sistine Chapel Ceiling?",
	"Michelangelo", "Leonardo da Vince", "Donatello", "Raphael Sanzio", "It was|Michelangelo",},

	{"How was Achilles killed?",
	"By an arrow in his heel", "Eaten by dogs", "Drown in the Red Sea", "Beheaded", "By an arrow in his heel",},

	{"What is the generic term for someone|who is multilingual?",
	"Polyglot", "Multi-tongue", "Easy speacher", "Fluent", "Polyglot",},

	{"What is the state capital of Indiana, USA?",
	"Indianapolis", "New York City", "Sacramento", "Frankfort", "Indianapolis",},

	{"What does a Geiger counter detect?",
	"Radioactivity", "Water", "Pressure", "Magnetic fields", "Radioactivity",},	

	{"Which US actress starred in the romantic|comedy 'While You Were Sleeping'?",
	"Sandra Bullock", "Meg Ryan", "Julia Roberts", "Angelina Jolie", "Sandra Bullock",},	

	{"What is 20% of 40?",
	"8", "20", "10", "12", "It is 8",},

	{"Where did Moses receive the 10 commandments?",
	"Mount Sinai", "Mount Blank", "Mount Grappa", "Mount Vesuvius", "Mount Sinai, Egypt",},
};


	//QUESTION // RIGHT ANSWER // WRONG 1 // WRONG 2 // WRONG 3 // EXPLANATION
	private string[,] listEasy = {
	{"How many US states have the word|new in their name?",
	"4", "3", "5", "6", "There are 4 states: Hampshire,|Jersey, Mexico and York",},

	{"The bank Santander shares its name|with a town in which country?",
	"Spain", "France", "Italy", "Portugal", "Santander is a city of Spain",},

	{"Which Beatles leads the way on the front of the|Abbey Road album cover?",
	"John Lennon", "Paul McCartney", " Ringo Starr", " George Harrison", "John Lennon",},

	{"Whose hits include ‘I Shot the Sheriff’,|‘Lay Down Sally’ and ‘Tears In Heaven’?",
	"Eric Clapton", "Bob Marley", "John Lennon", "Michael Jackson", "Eric Clapton",},
	
	{"Who is the Greek goddess of love?",
	"Aphrodite", "Athena", "Hera", "Hestia", "Aphrodite. Goddess of love,|beauty and desire.",},
	
	{"In maths, what is 4 cubed?",
	"64", "32", "40", "16", "It is 64",},
	
	{"What is the common name for ascorbic acid?",
	"Vitamin C", "Sulfuric acid", "Oil of vitriol", "Vitamin D", "It is vitamin C",},

	{"Who won the football World Cup in 1998?",
	"France", "Brazil", "Italy", "Spain", "France was 1998 champion",},	
	
	{"Who won the football World Cup in 2002?",
	"Brazil", "France", "Italy", "Spain", "Brazil was 2002 champion",},

	{"Who won the football World Cup in 2006?",
	"Italy", "France", "Brazil", "Spain", "Italy was 2006 champion",},	
	
	{"Who won the football World Cup in 2010?",
	"Spain", "France", "Brazil", "Italy", "Spain was 2010 champion",},
	
	{"Which band recorded the soundtrack to|the first Highlander film?",
	"Queen", "The Rolling Stones", "The Doors", "Iron Maiden", "Queen",},
	
	{"What is the biggest lake in Canada?",
	"Lake Bear", "Lake Athabasca", "Lake Ontario", "Lake Superior", "Lake Bear is the biggest|lake entirely in Canada",},

	{"The Bahamas lie off the coast of which US state?",
	"Florida", "California", "South Carolina", "Louisiana", "The state of|Florida",},	
	
	{"In which capital city are the Grafton|Street and the Ha’penny bridge?",
	"Dublin", "Paris", "London", "Berlin", "They are in Dublin",},
	
	{"In ‘The Hitchhiker’s Guide to The Galaxy’,|what is the answer to the universal question|of life, the universe and everything?",
	"42", "32", "24", "40", "It is 42",},
	
	{"What does a Hippologist study?",
	"Horses", "Weather", "Noses", "Hippopotamus", "Study of horses",},
	
	{"Arachnophobia is a fear of what?",
	"Spiders", "Birds", "Snakes", "Insects", "Arachnophobia is fear of|spiders",},

	{"Equinophobia is a fear of what?",
	"Horses", "Equality", "Flying", "Insects", "Equinophobia is fear of|horses",},

	{"Which band has albums entitled ‘Pablo Honey’|and ‘OK Computer’?",
	"Radiohead", "Oasis", "Foo Fighters", "Nivava", "Radiohead",},	

	{"Who is the founder (or one of|the founders) of Facebook?",
	"Mark Zuckerberg", "Bill Gates", "Steve Jobs", "Umberto Eco", "Mark Zuckerberg",},
	
	{"How many spots are there in total on one dice?",
	"21", "12", "18", "6", "One dice has 21 spots",},

	{"What is Osteology the study of?",
	"Bones", "Skin", "Oyster", "Planets", "Osteology it the study of bones",},		
	
	{"How many wings does a bee have?",
	"4", "2", "3", "6", "A bee have 4 wings",},		

	{"Which actor/actress appeared in|‘Swordfish’, ‘Van Helsing’ and ‘X-Men’?",
	"Hugh Jackman", "Halle Berry", "Kate Beckinsale", "Patrick Stewart", "Hugh Jackman",},

	{"Which actor appeared in ‘True Grit’,|‘The Bourne Identity’ and ‘Dogma’?",
	"Matt Damon", "Jeff Bridges", "Ben Affleck", "Clive Owen", "Matt Damon",},

	{"Grunge music originated in which|American City?",
	"Seattle", "New York", "Los Angeles", "Chicago", "Seattle",},		

	{"Who wrote ‘A Streetcar Named Desire’?",
	"Tennessee Williams", "James Joyce", "Mark Twain", "Ernest Hemingway", "Tennessee Williams",},
	
	{"Who wrote ‘The Great Gatsby’?",
	"F. Scott Fitzgerald", "Tennessee Williams", "Mark Twain", "Ernest Hemingway", "F. Scott Fitzgerald",},
	
	{"Who wrote ‘The Adventures of|Huckleberry Finn’?",
	"Mark Twain", "James Joyce", "Tennessee Williams", "Ernest Hemingway", "Mark Twain",},

	{"Who wrote ‘The Old Man and the Sea’?",
	"Ernest Hemingway", "James Joyce", "Tennessee Williams", "Mark Twain", "Ernest Hemingway",},	

	{"Which is the oldest and largest|national park in the USA?",
	"Yellowstone", "Zion", "Sequoia", "Grand Canyon", "Yellowstone since 1872|with 8,983 km2",},
	
	{"What is the name of the parallel which|separates the USA from Canada?",
	"The 49th", "The 50th", "The 48th", "The 45th", "The 49th parallel north",},

	{"What does FIFA stand for?",
	"Fédération Internationale|de Football Association", "Fundation International|of Football Academy", "Farmers and Industry|Food Association", "Football International|Fundation of America", "Fédération Internationale|de Football Association",},	

	{"What does the Greek root 'cephal' mean?",
	"Head", "Cereal", "Sky", "Circle", "Head",},

	{"Which famous Hollywood actor was buried|in his Dracula costume?",
	"Bela Lugosi", "Max Schreck", "John Carradine", "Bram Stoker", "Bela Lugosi",},		

	{"What are the genetically engineered 'robots'|called in the film 'Blade Runner'?",
	"Replicants", "Bio Machines", "The Runners", "Bio Robot", "Replicants",},	

	{"Allegro is a musical direction|meaning to play...",
	"Lively and fast", "Calm and slow", "Loud", "Repeatedly", "Lively and fast",},	

	{"In Japan, what is a Gaijin?",
	"A foreigner", "A drunk man", "A crazy man", "A martial artist", "A foreigner",},			

	{"Which world famous landmark is|found on Mount Lee?",
	"The Hollywood Sign", "Christ the Redeemer", "Berchtesgaden", "Tokyo Observatory", "The Hollywood Sign",},

	{"Who won a best actor Oscar for his|portrayal of an anthropophage?",
	"Anthony Hopkins", "Tom Hanks", "Henry Fonda", "Daniel Day-Lewis", "Anthony Hopkins in|'The Silence of the Lambs'",},	

	{"Which animal is not a Chinese year?",
	"Crow", "Ox", "Hare", "Goat", "Crow",},		

	{"What is the scientific name for a|junction between two neurons?",
	"Synapse", "Cephalink", "Thought", "Neurolink", "Synapse",},

	{"What kind of star is our sun?",
	"Yellow dwarf", "Yellow giant", "Red dwarf", "Red giant", "Our sun is a|Yellow dwarf",},		

	{"Who wrote the classic novel 'Les Miserables'?",
	"Victor Hugo", "Emily Bronte", "Oscar Wilde", "James Joyce", "Victor Hugo",},

	{"How many pairs of ribs would the|normal human have?",
	"12", "10", "14", "16", "12 ribs",},

	{"Who was dedicated to killing Moby Dick?",
	"Captain Ahab", "Captain Phillips", "Captain Haddock", "Captain Nemo", "Captain Ahab",},

	{"What does an entomologist study?",
	"Insects", "Weather", "X-Ray", "Dinosaurs", "the insects",},	

	{"Which country was the birth place of the|Formule 1 champion Ayrton Senna?",
	"Brazil", "Argentina", "U.S.A", "Germany", "Ayrton Senna was brazilian",},

	{"Muhammad Ali was once known as",
	"Cassius Clay", "George Foreman", "George Ali", "Martin Clay", "Cassius Clay change his|name to Muhammad Ali",},

	{"How many players are there in|an ice hockey team?",
	"6 players", "4 players", "5 players", "7 players", "6 players",},	

	{"Who was Ptolemy Dionysius married to?",
	"Cleopatra", "Queen Elizabeth I", "Catherine The Great", "Queen Victoria", "Cleopatra",},	

	{"What colour beret is usually worn by|United Nations peace-keeping troops?",
	"Light Blue", "Dark Red", "Light Green", "White", "Light Blue",},	

	{"Who was the Roman goddess of flowers|and the season of spring?",
	"Flora", "Athena", "Hera", "Aphrodite", "Flora",},	

	{"Who co-starred with John Voight as Ratso|Ritzo in 'Midnight Cowboy'?",
	"Dustin Hoffman", "Robert de Niro", "Al Pacino", "Marlon Brando", "Dustin Hoffman",},	

	{"Where are the Mount Sinai?",
	"Egypt", "Israel", "Jordan", "Saudi Arabia", "Mount Sinai, Egypt",},	

	};

		//QUESTION // RIGHT ANSWER // WRONG 1 // WRONG 2 // WRONG 3 // EXPLANATION
	private string[,] listEasyBR = {
	{"Quantos estados compõem| a região sudeste do Brasil?",
	"4", "3", "5", "6", "São Paulo, Rio de Janeiro,| Espírito Santo e Minas Gerais",},

	{"O banco Santander compartilha seu nome|com uma cidade de qual país?",
	"Espanha", "França", "Itália", "Portugal", "Santander é uma |cidade da Espanha",},

	{"Qual integrante dos Beatles lidera a fila |na capa do álbum Abbey Road?",
	"John Lennon", "Paul McCartney", " Ringo Starr", " George Harrison", "John Lennon",},

	{"Quem compôs os sucessos ‘I Shot the Sheriff’,|‘Lay Down Sally’ e ‘Tears In Heaven’?",
	"Eric Clapton", "Bob Marley", "John Lennon", "Michael Jackson", "Eric Clapton",},
	
	{"Quem é a deusa grega do amor?",
	"Afrodite", "Atena", "Hera", "Hestia", "Afrodite. Deusa do amor,|beleza e desejo.",},
	
	{"Na matemática, quanto é 4 ao cubo?",
	"64", "32", "40", "16", "É 64",},
	
	{"Qual o nome comum do ácido ascórbico?",
	"Vitamina C", "Ácido sulfúrico", "Zinco", "Lúpulo", "É a vitamina C",},

	{"Quem venceu a Copa do Mundo de 1998?",
	"França", "Brasil", "Itália", "Espanha", "A França foi campeã em 1998",},	
	
	{"Quem venceu a Copa do Mundo de 2002?",
	"Brasil", "França", "Itália", "Alemanha","O Brasil foi campeão em 2002",},

	{"Quem venceu a Copa do Mundo de 2006?",
	"Itália", "França", "Brasil", "Espanha", "Itália foi campeã em 2006",},	
	
	{"Quem venceu a Copa do Mundo de 2010?",
	"Espanha", "França", "Brasil", "Holanda", "Espanha foi campeã em 2010",},
	
	{"Qual banda gravou a trilha sonora|do primeiro filme do Highlander?",
	"Queen", "The Rolling Stones", "The Doors", "Iron Maiden", "Queen",},
	
	{"Qual é o maior rio brasileiro?",
	"Amazonas", "São Francisco", "Araguaia", "Tocantins", "O Rio Amazonas|é o maior rio brasileiro",},

	{"O Uruguai faz fronteira com qual estado brasileiro?",
	"Rio Grande do Sul", "Paraná", "Mato Grosso", "Tocantins", "Com o estado|do Rio Grande do Sul",},	
	
	{"Em qual capital brasileira fica|localizado o Elevador Lacerda?",
	"Salvador", "Belém", "Florianópolis", "Rio de Janeiro", "Ele fica em Salvador",},
	
	{"No ‘Guia do Mochileiro das Galáxias’,|qual é a resposta universal para |a vida, o universo e tudo o mais?",
	"42", "32", "24", "40", "É 42",},
	
	{"O que a Equitação estuda?",
	"Cavalos", "Clima", "Ursos", "Esquilos", "Cavalos",},
	
	{"Aracnofobia é o medo do que?",
	"Aranhas", "Pássaros", "Cobras", "Insetos", "Aracnofobia é o medo de|aranhas",},

	{"Equinofobia é o medo do que?",
	"Cavalos", "Esquilos", "Esquizofrênios", "Insetos", "Equinofobia é o medo de |cavalos",},

	{"Qual banda tem discos intitulados ‘Pablo Honey’|e ‘OK Computer’?",
	"Radiohead", "Oasis", "Foo Fighters", "Nirvava", "Radiohead",},	

	{"Quem é o fundador (ou um dos| fundadores) do Facebook?",
	"Mark Zuckerberg", "Bill Gates", "Steve Jobs", "Larry Page", "Mark Zuckerberg",},
	
	{"Quantos pontos há no total em um dado?",
	"21", "12", "18", "6", "Um dado tem 21 pontos",},

	{"O que estuda a Osteologia?",
	"Ossos", "Pele", "Clima", "Planetas", "Osteologia é o estudo dos ossos.",},		
	
	{"Quantas asas tem uma abelha?",
	"4", "2", "3", "6", "Uma abelha tem 4 asas",},		

	{"Que ator ou atriz apareceu em|‘A senha:Swordfish’, ‘Van Helsing’ e ‘X-Men’?",
	"Hugh Jackman", "Halle Berry", "Kate Beckinsale", "Patrick Stewart", "Hugh Jackman",},

	{"Que ator apareceu em ‘Bravura Indômita’,|‘Identidade Bourne’ e ‘Dogma’?",
	"Matt Damon", "Jeff Bridges", "Ben Affleck", "Clive Owen", "Matt Damon",},

	{"A música Grunge originou-se de|qual cidade americana?",
	"Seattle", "New York", "Los Angeles", "Chicago", "Seattle",},		

	{"Quem escreveu ‘Verônika decide morrer’?",
	"Paulo Coelho", "Érico Veríssimo", "Augusto dos Anjos", "Jorge Amado", "Paulo Coelho",},
	
	{"Quem escreveu ‘Dom Casmurro’?",
	"Machado de Assis", "Guimarães Rosa", "Mario Quintana", "José de Alencar", "Machado de Assis",},
	
	{"Que escreveu ‘Capitães da Areia’?",
	"Jorge Amado", "Nelson Rodrigues", "Lima Barreto", "Carlos Drummond", "Jorge Amado",},

	{"Quem escreveu ‘Grande Sertão:Veredas’?",
	"Guimarães Rosa", "Euclides da Cunha", "Machado de Assis", "Mário de Andrade", "Guimarães Rosa",},

	{"Qual foi a primeira capital do Brasil?",
	"Salvador", "Rio de Janeiro", "Brasília", "São Paulo", "Salvador de 1549|a 1763",},

	{"Qual o nome do oceano que banha toda a costa brasileira?",
	"Atlântico", "Pacífico", "Índico", "Antártico", "O Oceano Atlântico",},

	{"O que significa a sigla OVNI?",
	"Objeto Voador|Não Identificado", "Objeto Vasto|Não Importante", "Objeto que Veio|Nos Impressionar", "Orgânismo Viajante| Não Identificado", "Objeto Voador|Não Identificado",},

	{"O que o radical grego 'cephal' significa?",
	"Cabeça", "Cereal", "Celulite", "Círculo", "Cabeça",},

	{"Qual ator foi queimado em sua| fantasia de Drácula durante as filmagens?",
	"Bela Lugosi", "Max Schreck", "John Carradine", "Bram Stoker", "Bela Lugosi",},	

	{"Como os andróides do filme Blade Runner são chamados'?",
	"Replicantes", "Bio Máquinas", "Runners", "Robôs", "Replicantes",},	

	{"Allegro é uma expressão musical que |significa tocar...",
	"Animado e rápido", "Calmo e lento", "Alto", "Repetidamente", "Animado e rápido",},	

	{"Em japonês o que é um Gaijin?",
	"Um estrangeiro", "Um bêbado", "Um monstro", "Um lutador marcial", "Um estrangeiro",},			

	{"Qual famoso monumento brasileiro|está localizado no Corcovado?",
	"Cristo Redentor", "Pelourinho", "Maracanã", "Pororoca", "Cristo Redentor",},

	{"Quem ganhou o Oscar de melhor ator|por interpretar um antropófago?",
	"Anthony Hopkins", "Tom Hanks", "Henry Fonda", "Daniel Day-Lewis", "Anthony Hopkins em|'O silêncio dos inocentes'",},	

	{"Qual animal não é| um Ano Novo Chinês?",
	"Corvo", "Boi", "Lebre", "Cabra", "Corvo",},		

	{"Qual o nome científico para|o contato entre dois neurônios ?",
	"Sinapse", "Carioteca", "Pensamento", "Cromossomos", "Sinapse",},

	{"Que tipo de estrela é o Sol?",
	"Anã amarela", "Gigante amarela", "Anã vermelha", "Supernova", "Nosso Sol é uma|anã amarela",},		

	{"Quem escreveu o romance clássico 'Os miseráveis'?",
	"Victor Hugo", "Fiodor Dostoiévski", "Oscar Wilde", "James Joyce", "Victor Hugo",},

	{"Quantos pares de costela|possui um ser-humano?",
	"12", "10", "14", "16", "12 costelas",},

	{"Quem dedicou-se a matar a baleia| Moby Dick?",
	"Capitão Ahab", "Capitão Phillips", "Capitão Haddock", "Capitão Nemo", "Capitão Ahab",},

	{"O que estuda a Entomologia?",
	"Insetos", "Doenças", "Formigas", "Dinossauros", "Insetos",},	

	{"Quantos títulos mundiais de|Fórmula 1 Ayrton Senna ganhou?",
	"3", "2", "5", "7", "Ayrton Senna ganhou 3 títulos",},

	{"Muhammad Ali também foi conhecido como",
	"Cassius Clay", "George Foreman", "George Ali", "Martin Clay", "Cassius Clay trocou seu|nome para Muhammad Ali",},

	{"Quantos jogadores compõem|um time de futebol?",
	"11 jogadores", "4 jogadores", "22 jogadores", "7 jogadores", "11 jogadores",},	

	{"Com quem Ptolomeu XIII foi casado?",
	"Cleópatra", "Rainha Elizabeth I", "Catarina a Grande", "Rainha Vitória", "Cleópatra",},	

	{"Qual a cor da boina geralmente|usada pelas tropas das Nações Unidas?",
	"Azul claro", "Vermelha", "Verde claro", "Branco", "Azul claro",},	

	{"Qual a deusa romana das flores|e da primavera?",
	"Flora", "Atena", "Hera", "Afrodite", "Flora",},	

	{"Quem co-estrelou com John Voight em |'Perdidos na noite' interpretando Rizzo?",
	"Dustin Hoffman", "Robert de Niro", "Al Pacino", "Marlon Brando", "Dustin Hoffman",},	

	{"Onde fica o Monte Sinai?",
	"Egito", "Israel", "Jordânia", "Arábia Saudita", "Monte Sinai fica|no Egito",},	

	};	

		//QUESTION // RIGHT ANSWER // WRONG 1 // WRONG 2 // WRONG 3 // EXPLANATION
	private string[,] listMedium = {
	{"What is the capital city of Afghanistan?",
	"Kabul", "Bagdad", "Astana", "Prague", "The capital is Kabul",},

	{"Which two colours are on the flag of Poland?",
	"Red and white", "Red and yellow", "Blue and white", "Red and blue", "The Poland flag are|red and white",},

	{"In which country is Mount Everest?",
	"Nepal", "China", "India", "Russia", "Mount Everest is in Nepal",},

	{"Which rock band released a version of|'Live and Let Die' in their album|‘Use Your Illusion’?",
	"Guns ‘N’ Roses", "Paul McCartney", "The Rolling Stones", "The Beatles", "That was Guns ‘N’ Roses",},

	{"Who recorded ‘Yesterday Once More’ in 1973?",
	"The Carpenters", "The Doors", "The Beatles", "ABBA", "The Carpenters",},
	
	{"‘Call me Ishmael’ are the opening words of|which work of literature?",
	"Moby Dick", "The Great Gatsby", "Ulissys", "Crime and Punishment", "From 'Moby Dick' by|Herman Melville",},
	
	{"What was Miss Marple’s first name?",
	"Jane", "Lisa", "Mary", "Anne", "Her name is Jane Marple",},
	
	{"Who wrote ‘The Girl with the Dragon Tattoo’?",
	"Stieg Larsson", "Arthur Conan Doyle", "Paulo Coelho", "Anne Rice", "Stieg Larsson wrote it",},
	
	{"Which British Prime Minister was awarded the|Nobel Prize for Literature?",
	"Sir Winston Churchill", "Tony Blair", "Margaret Thatcher", "Sir Alec Douglas-Home", "Sir Winston Churchill in 1953",},
	
	{"In computing, what does HTML stand for?",
	"Hyper Text Mark Up|Language", "Hyper Thread Mult-Layer", "Hyper Thread Mount|Language", "Hyper Text Memory List", "HTML stands for|Hyper Text Mark Up|Language",},

	{"Lima is the capital of which Country?",
	"Peru", "Chile", "Colombia", "Paraguay", "Lima is the capital of Peru",},
	
	{"Which is the largest island in the World?",
	"Greenland", "New Guinea", "Borneo", "Madagascar", "Greenland",},
	
	{"How many Countries does Mexico border?",
	"3", "2", "4", "5", "Three Countries: U.S.A,|Guatemala and Belize)",},	

	{"Which chemical element has the symbol CL?",
	"Chlorine", "Chromium", "Cobalt", "Calcium", "CL is Chlorine",},
	
	{"Which chemical element has the symbol BR?",
	"Bromine", "Barium", "Beryllium", "Boron", "BR is Bromine",},
	
	{"Which is the biggest planet in our solar system?",
	"Jupiter", "Venus", "Earth", "Saturn", "It is Jupiter",},

	{"What zodiac sign would you be if you|were born on the 1st of May?",
	"Taurus", "Libra", "Capricorn", "Leo", "Tauros. From 4/20 to 5/20",},

	{"What zodiac sign would you be if you|were born on the 1st of October?",
	"Libra", "Taurus", "Capricorn", "Leo", "Libra. From 9/23 to 10/22",},

	{"Rickets is a disease associated with|the deficiency of which vitamin?",
	"Vitamin D", "Vitamin C", "Vitamin B12", "Vitamin A", "Vitamin D",},
	
	{"In George Orwell’s ‘Animal Farm’, what kind|of creatures are Napoleon and Snowball?",
	"Pigs", "Cats", "Dogs", "Horses", "They are pigs",},
	
	{"What were the first names of|the Brothers Grimm?",
	"Jacob and Wilhelm", "John and Willian", "Peter and Heathcliff", "Peter and Michael", "Jacob Grimm and|Wilhelm Grimm",},

	{"What is the name for a word or phrase|which is spelled the same forwards|as it is backwards?",
	"Palindrome", "Synonymous", "Homophone", "Opposite", "It is a palindrome",},

	{"Ablutophobia is a fear of what?",
	"Washing or bathing", "Vulture", "Unexpected accidents", "Insects", "Ablutophobia is fear of|washing or bathing",},
	
	{"Who was on the British throne at the time|of the Spanish Armada?",
	"Queen Elizabeth I", "King Henry VIII", "King Richard Lionheart", "King James II", "It was queen Elizabeth I",},
	
	{"What has been the most common first name|for an American First Lady?",
	"Elizabeth", "Michelle", "Hillary", "Laura", "Elizabeth Truman, Elizabeth|Monroe and Elizabeth|‘Betty’ Ford",},
	
	{"Which actor played James Bond in the|1983 film Octopussy?",
	"Roger Moore", "Sean Connery", "Timothy Dalton", "Pierce Brosnan", "It was Roger Moore",},
	
	{"Gynophobia  is a fear of what?",
	"Women", "Gymnasium", "Gypsies", "Horses", "Gynophobia is fear of|Women",},

	{"Frederick Bulsara is the real name|of which singer?",
	"Freddie Mercury", "Prince", "Elvis Costello", "Alice Cooper", "Freddie Mercury",},
	
	{"What does the italian musical term|‘adagio’ mean?",
	"Slowly", "Quick", "Loud", "Quietly", "Adagio means slowly",},
	
	{"White rum, coconut cream and pineapple juice",
	"Pina colada", "Mojito", "Bloody Mary", "White Russian", "Pina colada",},
	
	{"Vodka, tomato juice, tobasco sauce,|Worcestershire sauce, lemon juice and|celery salt",
	"Bloody Mary", "Mojito", "Pina colada", "White Russian", "Bloody Mary",},
	
	{"‘People’s car’ is the literal translation of|which brand?",
	"Volkswagen", "Toyota", "Mitsubishi", "Hyundai", "Volkswagen",},
	
	{"Walter Mondale was the vice-president to which|U.S.A. president?",
	"Jimmy Carter", "George H. W. Bush", "Ronald Reagan", "Gerald Ford", "Jimmy Carter",},
	
	{"What was the exact date of the declaration of|Independence?",
	"July 4th 1776", "July 4th 1775", "July 4th 1786", "January 4th 1775", "July 4th 1776",},
	
	{"What is the name of the warm dry wind|which blows over the Rocky Mountains?",
	"The Chinook", "Rocky whisper", "Rocky wind", "The calm breeze", "The Chinook",},
	
	{"What is the artistic surname of the singer|who was originally born Barry Alan Pincus?",
	"Manilow", "White", "Berenson", "Gibb", "Barry Manilow",},
	
	{"What means the Greek root 'prot', as|in protozoa?",
	"First", "Test", "Unique", "Micro", "First",},
	
	{"Who was the first Honorary Citizen of|the United States?",
	"Winston Churchill", "Albert Einstein", "Felix Frankfurter", "Joseph Pulitzer", "Winston Churchill",},
	
	{"What is the largest living fish species?",
	"Whale Shark", "Blue Whale", "Great White Shark", "Colossal Squid", "A whale shark is a fish|and can weight 47,000 lb",},
	
	{"Who rode an eight-legged horse named Sleipnir?",
	"Odin", "Thor", "Loki", "Heimdall", "Odin",},
	
	{"The Blue Fairy is a kindly figure in|which Disney classic?",
	"Pinocchio", "Peter Pan", "Alice in Wonderland", "Sleeping Beauty", "Pinocchio",},
	
	{"What are the names of the three|active volcanoes in Italy?",
	"Mount Etna,|Mount Vesuvius|and Stromboli", "Mount Vesuvious,|Mount Grappa|and Mount Blank", "Mount Vesuvius,|Mount Corleone|and Mount Grappa", "Mount Etna,|Mount Vesuvius|and Mount Grappa", "Mount Etna, Mount Vesuvius|and Stromboli",},
	
	{"The name 'Jeep' was a short form for...",
	"Jeepster", "Jeep Muscle", "Jeep Jap", "Jeepsnake", "Jeepster (T. Rex)",},
	
	{"What means the Greek root 'syn' found in|words like synonym and syntax?",
	"With or together", "Sin or bad actions", "Sound or noise", "Alike", "With or together",},
	
	{"Monkey's bum, King's Indian, Semi Tarrasch,|Sicilian, Clam variation, Scotch game and|Giuoco piano are all examples of",
	"Chess openings", "The Doors songs", "Indian sauces", "The Who songs", "Chess openings",},
	
	{"The fictional detective Auguste C Dupin|was created by which 19th century|American writer?",
	"Edgar Allan Poe", "Mark Twain", "Tennessee Williams", "Agatha Christie", "Edgar Allan Poe",},
	
	{"What was the name of the 1783 treaty|that formally ended the American|Revolutionary War?",
	"The Treaty of Paris", "Gentlemen Treaty", "The Treaty of London", "The Treaty of Liberty", "The Treaty of Paris",},
	
	{"Who was the only heavyweight champion to finish|his boxing career with a perfect record of 49 wins|and 0 defeats?",
	"Rocky Marciano", "Cassius Clay", "George Foreman", "Riddick Bowe", "Rocky Marciano",},
	
	{"What was the capital city of Portugal|between the years 1808 and 1821?",
	"Rio de Janeiro", "Porto", "Lisbon", "Amadora", "Rio de Janeiro",},
	
	{"Which band has had a record 36 top ten albums|in the US charts?",
	"The Rolling Stones", "The Beatles", "U2", "Aerosmith", "The Rolling Stones",},
	
	{"The world heritage site of Petra is located|in what country?",
	"Jordan", "Syria", "Saudi Arabia", "Egypt", "Jordan",},
	
	{"What animal is on the cover of The Beach Boys'|'Pet Sounds' album?",
	"Goats", "Cats", "Dogs", "Birds", "Goats",},
	
	{"The normal wing beat frequency of the|annoying mosquito is",
	"600 beats per sec", "6000 beats per sec", "60 beats per sec", "6 beats per sec",  "600 beats per sec",},
	
	{"In Greek mythology, who was the father of Paris?",
	"Priamos", "France", "Ulysses", "Agamemnon", "King Priamos",},
	
	{"Pluto orbits our sun once every how many years?",
	"248 years", "8 years", "86 years", "16 years", "248 years",},
	
	{"Was the evil emperor of the planet Mongo|and the bad guy in Flash Gordon",
	"Ming", "Malodor", "Fetore", "Vader", "Emperor Ming",},
	
	{"Who was the first person to appear on the|cover of the Rolling Stone magazine?",
	"John Lennon", "Mike Jagger", "Elton John", "David Bowie", "John Lennon",},
	
	{"Which land mammal has the highest|blood pressure?",
	"The giraffe", "The leon", "The elephant", "The hippopotamus", "The giraffe",},
	
	{"Reason why Edward VIII have to abdicate|the UK crown in 1936?",
	"Marry a divorcee", "Become a football player", "Avoid to fight a war", "Because his speech disorder", "He wanted to marry|a divorcee",},
	
	{"What nationality is tennis player Boris Becker?",
	"German", "English", "American", "Russian", "Boris is German",},
	
	{"What is the capital of Finland?",
	"Helsinki", "Warsaw", "Stockholm", "Minsk", "The capital of|Finland is Helsinki",},
	
	{"What was the name of the character played|by Bruce Lee in the US tv series|'The Green Hornet'?",
	"Kato", "Kako", "Sato", "Sako", "Kato",},
	
	{"Which country was the birth place|of Bruce Willis?",
	"Germany", "England", "U.S.A", "Canada", "Germany",},
	
	{"Marie Curie won the Nobel Prize of?",
	"Chemistry", "Economy", "Peace", "Physics", "Chemistry in 1911?",},
	
	{"Which year was the Berlin wall built?",
	"1961", "1945", "1966", "1951", "It was built 1961",},
	
	{"Which country has the longest coastline|in the world?",
	"Canada", "USA", "Australia", "Russia", "Canada",},

	{"By what name is solid carbon dioxide known?",
	"Dry ice", "Graphite", "Coal", "Soot", "Dry ice",},
	};

		//QUESTION // RIGHT ANSWER // WRONG 1 // WRONG 2 // WRONG 3 // EXPLANATION
	private string[,] listMediumBR = {
	{"Qual a capital do Afeganistão?",
	"Cabul", "Bagda", "Astana", "Praga", "Cabul",},

	{"Qual as cores da bandeira|da Polônia",
	"Vermelho e branco", "Vermelho e amarelo", "Azul e branco", "Vermelho e azul", "Vermelho e branco",},

	{"Em que país se encontra o|Monte Everest?",
	"Nepal", "China", "Chile", "Russia", "O Everest fica no Nepal",},

	{"Que banda de rock lançou uma|versão de 'Live and Let Die' com|o album ‘Use Your Illusion’?",
	"Guns ‘N’ Roses", "U2", "The Rolling Stones", "The Beatles", "Guns ‘N’ Roses",},

	{"Quem gravou a música|‘Yesterday Once More’ em 1973?",
	"The Carpenters", "The Doors", "The Beatles", "ABBA", "The Carpenters",},
	
	{"‘Me chamem de Ismael.’ são as primeiras|palavras de que romance?",
	"Moby Dick", "O Grande Gatsby", "Ulisses", "Crime e Castigo", "'Moby Dick' de|Herman Melville",},
	
	{"Nos contos de Agatha Chirstie,|Qual o primeiro nome da Miss Marple?",
	"Jane", "Lisa", "Mary", "Anne", "Seu nome é Jane Marple",},
	
	{"Quem escreveu o romance|‘Os homnes que não amavam as mulheres’?",
	"Stieg Larsson", "Arthur Conan Doyle", "Paulo Coelho", "Anne Rice", "Stieg Larsson",},
	
	{"Que primeiro ministro inglês ganhou|o Prêmio Nobel de literatura?",
	"Sir Winston Churchill", "Tony Blair", "Margaret Thatcher", "Sir Alec Douglas-Home", "Sir Winston Churchill em 1953",},
	
	{"O que a sigla HTML signifca|na informática?",
	"Hyper Text Mark Up|Language", "Hyper Thread Multy-Layer", "Hyper Thread Mount|Language", "Hyper Text Memory List", "HTML stands for|Hyper Text Mark Up|Language",},

	{"Bogotá é a capital de que pais?",
	"Colômbia", "Venezuela", "Equador", "Paraguai", "Bogotá é capital da Colômbia",},
	
	{"Qual a maior ilha do mundo?",
	"Groenlândia", "Nova Guiné", "Borneo", "Madagascar", "Groenlândia",},
	
	{"Quantos países fazem|fronteira com o México?",
	"3", "2", "4", "5", "Três países: EUA,|Guatemala e Belize)",},	

	{"Qual o elemento químico com o simbolo Cl?",
	"Cloro", "Cromo", "Cobalto", "Calcio", "CL é Cloro",},
	
	{"Qual o elemento químico com o simbolo Br?",
	"Bromo", "Bario", "Berilio", "Boro", "BR é Bromo",},
	
	{"Qual o maior planeta no sistema solar?",
	"Júpiter", "Venus", "Terra", "Saturno", "Júpiter",},

	{"Qual o signo do zodíaco para quem|nasce no dia primeiro de Maio?",
	"Touro", "Libra", "Capricornio", "Leão", "Touro. De 20/4 até 20/5",},

	{"Qual o signo do zodíaco para quem|nasce no dia primeiro de Outubro?",
	"Libra", "Touro", "Capricornio", "Leão", "Libra. De 23/9 até 22/10",},

	{"Raquitismo é uma doença assossiada|à deficiência de qual vitamina?",
	"Vitamina D", "Vitamina C", "Vitamina B12", "Vitamina A", "Vitamina D",},
	
	{"No romance 'A Revolução dos Bichos' que tipo|de animais são Napoleão e Bola de Neve?",
	"Porcos", "Gatos", "Cães", "Cavalos", "Eles são porcos",},
	
	{"Quais os primeiros nomes|dos irmãos Grimm?",
	"Jacob e Wilhelm", "John e Willian", "Peter e Heathcliff", "Peter e Michael", "Jacob Grimm e|Wilhelm Grimm",},

	{"Como se chama uma palavra que se escreve|igual quando lida de trás para frente?",
	"Palíndromo", "Sinônimos", "Homônimo", "Metáfora", "Palíndromo",},

	{"Ablutofobia é o medo de que?",
	"Tomar banho", "Abutres", "Acidentes inesperados", "Insetos", "Ablutofobia é o medo de|tomar banho",},
	
	{"Quem estava no trono britânico na|época da armada espanhola?",
	"Rainha Elizabete I", "Rei Henrique VIII", "Rei Ricardo|Coração de Leão", "Rainha Vitória", "Rainha Elizabete I",},
	
	{"Qual o primeiro nome da primeira|dama na presidencia Collor?",
	"Rosane", "Marina", "Sandra", "Laura", "Rosane Collor",},
	
	{"Que ator atuou como James Bond|no fime '007 Contra Octopussy'?",
	"Roger Moore", "Sean Connery", "Timothy Dalton", "Pierce Brosnan", "Roger Moore",},
	
	{"Ginofobia é o medo de que?",
	"Mulheres", "Ginásios", "Cavalos", "Girafas", "Ginofobia é o medo|de mulheres",},

	{"Frederick Bulsara é o nome real|de que famoso cantor?",
	"Freddie Mercury", "Prince", "Elvis Costello", "Alice Cooper", "Freddie Mercury",},
	
	{"O que o termo música|‘adagio’ significa?",
	"Lento", "Rápido", "Alto", "Silencioso", "Adagio significa lento",},
	
	{"Rum branco, leite de coco e suco de abacaxi é?",
	"Pina colada", "Mojito", "Bloody Mary", "White Russian", "Pina colada",},
	
	{"Bebida feita com vodka, suco de tomate,|sal, molho tabasco e outros",
	"Bloody Mary", "Mojito", "Pina colada", "White Russian", "Bloody Mary",},
	
	{"'Carro do povo' é a tradução|literal de que marca?",
	"Volkswagen", "Toyota", "Mitsubishi", "Hyundai", "Volkswagen",},
	
	{"Quem foi o vice presidente na|gestão FHC?",
	"Marco Maciel", "Eliseu Resende", "Rubens Ricupero", "Itamar Franco", "Marco Maciel",},
	
	{"Qual a data da declaração da independecia|dos EUA?",
	"4 de julho de 1776", "6 de julho de 1766", "4 de junho de 1756", "7 de setembro de 1701", "4 de julho de 1776",},
	
	{"Quem foi o trigésimo quarto|presidente do Brasil?",
	"FHC", "Fernando Collor", "Lula", "Dilma Housseff", "FHC",},
	
	{"Qual o nome artístico de Barry Alan Pincus?",
	"Barry Manilow", "Barry White", "Barry Berenson", "Berry Gibb", "Barry Manilow",},
	
	{"O que significa a raiz grega 'prot'|como em PROTozoários?",
	"Primeiro", "Teste", "Único", "Pequeno", "Primeiro",},
	
	{"Nome da primeira dama no mandato| presidencial de Lula?",
	"Marisa Letícia", "Maria Letícia", "Marisa da Silva", "Maria Lula", "Marisa Letícia",},
	
	{"Qual a maior espécie de peixe ainda viva?",
	"Tubarão Baleia", "Baleia Azul", "Tubarão Branco", "Lula Colossal", "É o tubarão baleia",},
	
	{"Quem cavalga um cavalo de oito pernas|chamado Sleipnir?",
	"Odin", "Thor", "Loki", "Heimdall", "Odin",},
	
	{"A fada azul é uma figura carismática de|que clássico da Disney?",
	"Pinóquio", "Peter Pan", "Alice no país|das maravilhas", "Cinderela", "Pinóquio",},
	
	{"Qual o nome da primeira dama|na gestão FHC?",
	"Ruth Cardoso", "Raquel Cardoso", "Marisa Cardoso", "Zélica Cardoso", "Ruth Cardoso",},
	
	{"O nome 'Jeep' é uma abreviação de",
	"Jeepster", "Jeepotence", "Jeepjap", "Jeepcar", "Jeep é abreviação de Jeepster",},
	
	{"O que significa a raiz grega 'sin' usada|em sinônimo e sintaxe?"	,
	"Junto com", "Sem o", "Correto", "Parecido", "Junto com",},
	
	{"Que arquiteto é famoso por|projetar Brasilia?",
	"Oscar Niemeyer", "Lúcio Costa", "Burle Marx", "Mendes da Rocha", "Oscar Niemeyer",},
	
	{"O detetive fictício Auguste C Dupin|foi criado por qual escritor?",
	"Edgar Allan Poe", "Arthur Conan Doyle", "Tennessee Williams", "Agatha Christie", "Edgar Allan Poe",},
	
	{"Qual o nome completo de Tiradentes?",
	"Joaquim José da Silva Xavier", "Joaquim José Tiradentes", "José Joaquim Tiradentes", "João Silva de Cabral", "Joaquim José da Silva Xavier",},
	
	{"Qual o único campeão de pesos pesados a terminar|sua carreira com zero derrotas?",
	"Rocky Marciano", "Cassius Clay", "George Foreman", "Riddick Bowe", "Rocky Marciano",},
	
	{"Qual foi a capital de Portugal|entre os anos de 1808 e 1821?",
	"Rio de Janeiro", "Porto", "Lisboa", "Coimbra", "Rio de Janeiro",},
	
	{"Feriado comemorado no dia 21 de Abril no Brasil?",
	"Tiradentes", "Independência", "Páscoa", "Paixão de Cristo", "Tiradentes",},
	
	{"O patrimônio arqueológico de Petra é|localizado em que país?",
	"Jordânia", "Síria", "Arabia Saudita", "Egito", "Jordânia",},
	
	{"Que tipo de animal está na capa do albúm|'Pet Sounds' dos The Beach Boys?",
	"Cabras", "Gatos", "Pássaros", "Golfinhos", "Cabras",},
	
	{"Até que velocidade pode chegar as batidas|de asa de um mosquito?",
	"600 batidas por segundo", "3000 batidas por segundo", "60 batidas por segundo", "300 batidas por segundo",  "600 batidas por segundo",},
	
	{"Na mitologia grega quem é o pai de Paris?",
	"Priamos", "France", "Ulisses", "Agamemnon", "Rei Priamos",},
	
	{"Quantos anos demora a órbita de Plutão|ao redor do sol?",
	"248 anos", "8 anos", "86 anos", "16 anos", "248 anos",},
	
	{"Nome do imperador do planeta Mongo,|vilão da série Flash Gordon",
	"Ming", "Malodor", "Fetore", "Vader", "Imperador Ming",},
	
	{"Qual a primeia pessoa a aparecer na|capa da revista Rolling Stone?",
	"John Lennon", "Mike Jagger", "Elton John", "David Bowie", "John Lennon",},
	
	{"Que animal terrestre tem a maior|pressão sanguinea?",
	"Girafa", "Leão", "Elefante", "Hipopótamo", "Girafa",},
	
	{"Razão pela qual Eduardo VIII abdicou|a coroa británica em 1936?",
	"Casar uma mulher divorciada", "Se tornar jogador de futebol", "Evitar ir para guerra", "Seu problema de fala", "Ele quis casar com uma|mulher divorciada",},
	
	{"Qual a naciolidade do jogador de|tênis Boris Becker?",
	"Alemão", "Inglês", "Americano", "Russo", "Boris é alemão",},
	
	{"Qual a capital da Finlândia?",
	"Helsinki", "Warsaw", "Stockholm", "Minsk", "Helsinki",},
	
	{"Nome do personagem de Bruce Lee na|sério do Besouro Verde?",
	"Kato", "Kako", "Sato", "Sako", "Kato",},
	
	{"Qual o país de nascimento do|ator Bruce Willis?",
	"Alemanha", "Inglaterra", "EUA", "Canada", "Alemanha",},
	
	{"Marie Curie ganhou o nobel paz de?",
	"Química", "Economia", "Paz", "Física", "Química em 1911?",},
	
	{"Qual o ano da construção do muro de Berlin?",
	"1961", "1945", "1966", "1951", "Foi construido em 1961",},
	
	{"Qual o país com a maior costa no mundo?",
	"Canada", "EUA", "Australia", "Russia", "Canada",},

	{"Como é conhecido o dioxido de carbono solido?",
	"Gelo seco", "Grafite", "Carvão", "Fuligem", "Gelo seco",},
	};

	//QUESTION // RIGHT ANSWER // WRONG 1 // WRONG 2 // WRONG 3 // EXPLANATION
	private string[,] listHard = {
	{"Paraguay has borders with Brazil,|Bolivia and which other country?",
	"Argentina", "Chile", "Colombia", "Venezuela", "Paraguay also has border|with Argentina",},

	{"What is the national currency of Egypt?",
	"The Pound", "The Euro", "The Dinar", "The Naira", "Egypt has the Pound",},

	{"Who is the Greek God of music?",
	"Apollo", "Artemis", "Athena", "Hera", "Apollo. God of music, light,|sun, healing, poetry, and more",},

	{"What is the French word for ‘Tuesday’?",
	"mardi", "martes", "samedi", "lundi", "Mardi is the french|word for tuesday",},
	
	{"The German word ‘Luft’ translates|into English as what?",
	"Air", "Water", "Hand", "Left", "'Luft' means air",},
	
	{"Algophobia is a fear of what?",
	"Pain", "Water", "Snakes", "Insects", "Algophobia is a fear of pain",},
	
	{"What is the official language|of country of Togo?",
	"French", "English", "Portugues", "Niger–Congo", "It is French",},
	
	{"Which singer’s real name is|Vincent Damon Furnier?",
	"Alice Cooper", "Marilyn Manson", "Ice Cube", "Prince", "Vincent is Alice Cooper",},
	
	{"Which actor was the first|to play Doctor Who?",
	"William Hartnell", "William Shatner", "Alfred Molina", "Stephen Fry", "The first Doctor was|William Hartnell",},
	
	{"In which country would you find|the Dolomite mountains?",
	"Italy", "France", "Germany", "Peru", "Delomite mountains are in Italy",},

	{"In which US State is Jack Daniel’s|whiskey distilled?",
	"Tennessee", "Arkansas", "Mississippi", "Texas", "Tennessee",},
	
	{"Triskaidekaphobia is the fear of what?",
	"The number 13", "Spiders", "Hot water", "Repetitive patterns", "It is the fear of|the number 13",},
	
	{"Who was the fourth wife of Henry VIII",
	"Anne of Cleves", "Anne Boleyn", "Mary Tudor", "Elizabeth Compton", "It was Anne of Cleves",},
	
	{"At what temperature do both the Farenheit|and Celsius scales have the same value?",
	"Minus 40", "Minus 20", "20", "40", "Minus 40 degrees",},
	
	{"What name was taken by Cardinal Joseph|Sarto when he became pope?",
	"Pius X", "Pius V", "Benedict X", "Benedict XVI", "Pius X",},
	
	{"What is the name of the largest mountain|range in both Iran and Iraq?",
	"Zagros mountains", "Iraq mountains", "Dry mountains", "Gray mountains", "Zagros mountains",},
	
	{"In Venice, what is a 'vaporetto'?",
	"Waterbus", "Breakfast", "Fast Lunch", "Electric Bicycle", "Vaporetto is a waterbus",},
	
	{"Which sport legend was given|the nickname Le Crocodil?",
	"Rene Lacoste", "Zinedine Zidane", "Raymond Kopa", "Thierry Henry", "Rene Lacoste",},
	
	{"What was the title of Beethoven's|only opera?",
	"Fidelio", "Figaro", "Otello", "Don Giovanni", "Fidelio",},
	
	{"In Morse code, which letter is denoted|by a single dot?",
	"Letter E", "Letter A", "Letter B", "Letter I", "Letter E",},
	};

	//QUESTION // RIGHT ANSWER // WRONG 1 // WRONG 2 // WRONG 3 // EXPLANATION
	private string[,] listHardBR = {
	{"O Paraguai possui fronteiras com Brasil,|Bolívia e qual outro país?",
	"Argentina", "Chile", "Colômbia", "Venezuela", "Paraguai também possui|fronteiras com Argentina",},

	{"Qual é a moeda nacional do Egito?",
	"Libra", "Euro", "Dinar", "Naira", "É a Libra Egípcia",},

	{"Qual é o deus grego da música?",
	"Apolo", "Artemis", "Atena", "Hera", "Apolo. Deus da música,|luz, sol, poesia, e mais",},

	{"Como é ‘terça-feira’ em francês?",
	"mardi", "martes", "samedi", "lundi", "Mardi é 'terça feira'|em françês",},
	
	{"O que significa a palavra|‘Luft’em português?",
	"Ar", "Água", "Mão", "Luta", "'Luft' significa ar",},
	
	{"Algofobia é o medo de que?",
	"Dor", "Água", "Insetos", "Tempo", "Algofobia é o medo de dor",},
	
	{"Qual a lingua  oficial do|país Togo?",
	"Francês", "Inglês", "Português", "Niger–Congo", "Lingua Francesa",},
	
	{"Qual o nome do ator americano|conhecido como The Rock?",
	"Dwayne Johnson", "Sylvester Stallone", "Ice Cube", "Robert Redford", "Dwayne Johnson também|conhecido como The Rock",},
	
	{"Nome do ator famoso por|entrepretar Luke Skywalker?",
	"Mark Hamill", "William Shatner", "Robert Redford", "Harryson Ford", "Foi Mark Hamill",},
	
	{"Em que país se encontra|as montanhas Dolomitas?",
	"Itália", "França", "Alemanhã", "Peru", "As montanhas Dolomintas ficam|ba Itália",},

	{"Qual foi o adversário do|Brasil na semi-final da copa de 94?",
	"Suécia", "Itália", "França", "Alemanhã", "Suécia",},
	
	{"Triscaidecafobia é o medo de que?",
	"Do número 13", "Aranhas", "Água quente", "Fazer 30 anos", "É o medo do|número 13",},
	
	{"Qual foi a quarta esposa|de Henrique VIII",
	"Ana de Cleves", "Ana Bolena", "Maria Tudor", "Catarina de Aragão", "Ana de Cleves",},
	
	{"Em que temperatura a escala Celsius|e Farenheit possuem mesmo valor?",
	"Menos 40", "Menos 20", "Zero graus", "100", "Menos 40 graus",},
	
	{"Qual o nome escolhido pelo Cardeal|Joseph Sarto quando se tornou papa?",
	"Piu X", "Piu V", "Benedito X", "Benedito XVI", "Piu X",},
	
	{"Que ator não atuou no classico|'O poderoso chefão' de 1972?",
	"Lee Strasberg", "James Caan", "Robert Duvall", "John Cazale", "Lee Strasberg",},
	
	{"Em veneza, o que é um 'vaporetto'?",
	"Ônibus aquático", "Café da manhã", "Almoço rápido", "Bicicleta elétrica", "Ônibus aquático",},
	
	{"Que lenda do esporte tinha|o apelido de 'Le Crocodil'?",
	"Rene Lacoste", "Zinedine Zidane", "Raymond Kopa", "Thierry Henry", "Rene Lacoste",},
	
	{"Qual o título da única ópera|de Beethoven?",
	"Fidelio", "Figaro", "Otello", "Don Giovanni", "Fidelio",},
	
	{"Qual letra é denotada por um|único ponto em código morse?",
	"Letra E", "Letra A", "Letra B", "Letra I", "Letra E",},
	};

	/// <summary>
	/// Choices of the current question in display order, cleared and refilled in place by
	/// ShuffleAnswer; the same list object is reused, so any reference to it sees the new choices
	/// after each NewQuestion.
	/// </summary>
	public List<string> answer = new List<string>();

	/// <summary>
	/// Does no setup of its own: the question tables are ready from their field initializers, while
	/// quizCounter stays null until Load runs.
	/// </summary>
	public QuizQuestions() 
	{
	}

	/// <summary>
	/// Prepares the object for NewQuestion and always returns 0, so the result carries no status.
	/// The language switch must come before LoadCounters, because the counter sizes are read from
	/// whichever tables are active at that moment.
	/// </summary>
	public int Load()
	{
		// Only Portuguese switches tables; every other system language keeps the English tables
		// set by the field initializers.
		if (Application.systemLanguage == SystemLanguage.Portuguese) {
			// Replaces the field references rather than copying rows, so from here on every tier
			// field points at its Portuguese table, and a second Load call finds them already
			// switched and changes nothing.
			listVeryEasy = listVeryEasyBR;
			listEasy = listEasyBR;
			listMedium = listMediumBR;
			listHard = listHardBR;
		}
		// Counters are read or created against the active tables' row counts, which gives each
		// tier one count per question row.
		quizCounter = LoadCounters ();

		return 0;
	}

	/// <summary>
	/// Turns every '|' marker in a table string into a newline, so a stored string such as "It
	/// was|Michelangelo" comes out as two lines; there is no escape, so a table string cannot show
	/// a literal bar.
	/// </summary>
	private string BreakLine(string text) {
		return text.Replace ('|', '\n');
	}

	/// <summary>
	/// Fills answer with the four choices of row pos in a random order and records where the right
	/// one landed. Columns 1 to 4 hold the choices, with the correct one always in column 1, so the
	/// shuffle works on offsets 0 to 3 and adds 1 when reading the table.
	/// </summary>
	private void ShuffleAnswer(string[,] list, int pos) {
		int i, swap, random;
		// Starts as the identity order; after the swaps rdm[i] holds the choice offset that will
		// be shown in display slot i.
		int [] rdm = new int[4] {0, 1, 2, 3};

		// Three passes of four swaps each, twelve swaps in all; every swap exchanges two entries,
		// so rdm remains a permutation of 0 to 3 and no choice is lost or shown twice.
		for(int k = 0; k < 3; k++) {
			// Each pass swaps every slot i with a randomly chosen slot, so each slot is moved at
			// least once per pass unless the random pick equals i.
			for (i = 0; i < 4; i++) {
				// The integer overload of Random.Range excludes its upper bound, so random is 0 to
				// 3 and always a valid index into rdm; when it equals i the swap below leaves rdm
				// unchanged.
				random = UnityEngine.Random.Range(0, 4);
				// A three-step swap through a temporary: swap keeps rdm[random] while that slot is
				// overwritten with rdm[i].
				swap = rdm [random];
				rdm [random] = rdm [i];
				rdm [i] = swap;
			}	
		}

		// Drops the previous question's choices, so after the loop the list always holds exactly
		// four entries.
		answer.Clear ();
		for (i = 0; i < 4; i++) {
			// Example: with rdm = {2, 0, 3, 1} the slots receive columns 3, 1, 4 and 2, so the
			// second wrong answer shows first and the right answer shows second.
			answer.Add(BreakLine(list[pos, (rdm[i]+1)]));
			// Exactly one slot holds offset 0, which maps to the right answer's column 1, so
			// rightAnswer is set once per call; in the example above it becomes 1.
			if (rdm [i] == 0)
				rightAnswer = i;
		}
	}

	// Escolhe aleatoriamente um dos índices com a menor contagem,
	// para favorecer as perguntas menos escolhidas
	private int Randomize(byte[] counter) {
		int i;
		// lowest starts at int.MaxValue so the first element always replaces it, because a byte
		// count can never reach that value.
		int lowest = int.MaxValue;
		// Tally of entries equal to the minimum; it stays 0 only when the array is empty.
		int lowestCount = 0;
		// Serves first as the random pick among the least-used entries, then as a countdown in the
		// second loop.
		int finalCounter = 0;
		// With an empty array both loops skip their bodies, lowestCount stays 0, and the method
		// falls through to its final return 0.
		int listSize = counter.Length;

		// Descobre a menor contagem e quantas vezes ela aparece
		for (i = 0; i < listSize; i++){
			// For counts {3, 1, 2, 1} lowest goes from 3 to 1 at index 1 and stays 1; the 1 at
			// index 3 then takes the equal branch, so lowestCount ends at 2.
			if (counter [i] < lowest) {
				lowest = counter [i];
				// A strictly smaller count restarts the tally at 1, so lowestCount ends up counting
				// only the entries equal to the final minimum.
				lowestCount = 1;
			}
			else if(counter [i] == lowest)
				lowestCount++;
		}
		// Random.Range with int arguments excludes the upper bound, so finalCounter falls in
		// 0..lowestCount-1. For counts {2,1,3,1} the minimum is 1 and lowestCount is 2, so
		// finalCounter is 0 or 1, and the method returns index 1 or index 3.
		if (lowestCount <= 1) finalCounter = 0;
		else finalCounter = UnityEngine.Random.Range (0, lowestCount);

		// Percorre os índices com a menor contagem até encontrar o finalCounter-ésimo
		for (i = 0; i < listSize; i++){
			// Trace for counts {2, 1, 3, 1} with finalCounter 1: index 1 lowers it to 0, index 3
			// lowers it to -1 and is returned; with finalCounter 0 index 1 would be returned
			// instead.
			if (counter [i] == lowest) {
				finalCounter--;
				// Going below zero marks the entry being counted down to as the chosen one, so a
				// pick of n returns the (n+1)-th least-used index in array order.
				if (finalCounter < 0) {
					return i;
				}
			}
		}

		// Reached only when no entry matches; since lowest is always one of the stored counts,
		// that happens just for an empty array.
		return 0;
	}

	/// <summary>
	/// Loads one question for the given level into question, answer, rightAnswer and explanation.
	/// It needs Load to have run, and it reads and writes the PlayerPrefs key "QuestionId", which
	/// Confirm resets to -1 so that a fresh row is drawn next time.
	/// </summary>
	public void NewQuestion(int level) {
		// The table and its count array are always picked together from the same tier, so a count
		// index is also a row index in the table.
		string[,] list;
		// The count arrays of quizCounter are byte arrays, so the entry raised below lives
		// directly inside quizCounter and is written out with it by SaveCounter.
		byte[] counter;

		// The levels map as follows: below 2 (negatives included) is very easy, 2–5 is easy, 6–10
		// is medium, and 11 and above is hard.
		if (level < 2) {
			list = listVeryEasy;
			counter = quizCounter.countVeryEasy;
		} else if (level < 6) {
			list = listEasy;
			counter = quizCounter.countEasy;
		} else if (level < 11) {
			list = listMedium;
			counter = quizCounter.countMedium;
		} else {
			// Any level of 11 or more, however large, stays on the hard table.
			list = listHard;
			counter = quizCounter.countHard;
		}
		// Row index of the question to show, used for the table and, on a fresh pick, for the
		// count array as well.
		int counterId;
		// -1 is both the default for a missing key and the value Confirm writes, so a first run
		// and a confirmed question both lead to picking a new row here.
		if (PlayerPrefs.GetInt ("QuestionId", -1) == -1) {
			// Picks among the least-used rows of the tier; because only a minimum count is ever
			// raised, the gap between the most-used and least-used rows of a tier never grows.
			counterId = Randomize (counter);
			// Counted when chosen, not when answered, so a question that is shown and left pending
			// is already counted as used.
			counter [counterId]++;
			// Saves the whole counter object at once, so the new count survives the app closing
			// before the question is answered or confirmed.
			SaveCounter (quizCounter);
			// Persisted across sessions; until Confirm runs, every NewQuestion call, whatever its
			// level, takes the else branch and returns this same row.
			PlayerPrefs.SetInt ("QuestionId", counterId);
		} else {
			// A pending index is not counted again. It carries no level, so every path that resets
			// the level clears it.
			counterId = PlayerPrefs.GetInt ("QuestionId");
		}
			
		// Column 0 of each row is the question text.
		question = BreakLine (list [counterId, 0]);
		// Sets both answer and rightAnswer from columns 1 to 4 of the same row.
		ShuffleAnswer (list, counterId);
		// Column 5 is the explanation; it stays with the row and is not affected by the shuffle of
		// the choices.
		explanation = BreakLine (list [counterId, 5]);

	}

	/// <summary>
	/// Ends the current question by writing -1 to "QuestionId", so the following NewQuestion draws
	/// a new row; it always returns 0, and it leaves the counts alone because NewQuestion already
	/// raised them.
	/// </summary>
	public int Confirm() {
		PlayerPrefs.SetInt ("QuestionId", -1);
	
		return 0;
	}
		
	/// <summary>
	/// Writes toSave as JSON produced by JsonUtility to the counter file, replacing any earlier
	/// contents; it always returns 0, and an IO exception from File.WriteAllText is not caught
	/// here, so it reaches the caller.
	/// </summary>
	private int SaveCounter(QuizCounter toSave) {
		// Must match the path built in LoadCounters, or counts saved here will not be found on the
		// next start; the path does not depend on the language, so both table sets share one file.
		string filePath = Application.persistentDataPath + "/dornerix.quiz.dat";

		// File.WriteAllText creates the file when it is missing and overwrites it otherwise, so
		// the file always holds only the latest counts.
		File.WriteAllText (filePath, JsonUtility.ToJson (toSave));

		return 0;
	}

	/// <summary>
	/// Returns the saved usage counters, or a new set sized to the active tables when the file is
	/// missing or cannot be read or parsed; a new set is saved at once, so the file exists
	/// afterwards.
	/// </summary>
	private QuizCounter LoadCounters() {
		// Same path as SaveCounter builds; the two have to stay equal.
		string filePath = Application.persistentDataPath + "/dornerix.quiz.dat";
		// null stands for nothing usable loaded and is shared by the missing-file and failed-parse
		// paths, which both end in the same creation step below.
		QuizCounter loadedValue = null;

		// Logs the full path, which shows where the file sits on the running device.
		Debug.Log ("LoadCounter " + filePath);
		if (File.Exists (filePath)) {
			// The file exists here, but its contents may still fail to read or parse.
			Debug.Log ("Achou o dito cujo... Abrindo");

			// Reading and parsing sit in the same try, so an IO error and malformed JSON both end
			// in a fresh counter set.
			try {
				loadedValue = JsonUtility.FromJson<QuizCounter> (File.ReadAllText (filePath));
			} catch (Exception ) {
				// Any exception type leads here; the old file is then overwritten by SaveCounter
				// with new counts, so its earlier contents are lost.
				loadedValue = null;
				Debug.Log ("Falha ao deserealizar el file");
			}
		} else {
			Debug.Log ("Não achou o tal");
		}

		// Reached with null after a missing file, a caught exception, or a null result from
		// FromJson.
		if (loadedValue == null) {
			// A new counter object whose arrays are set up by the call below before it is used or
			// saved.
			loadedValue = new QuizCounter ();
			// Passes the row count of each active table in the order very easy, easy, medium,
			// hard, the sizes the count arrays need because NewQuestion indexes them by table row.
			loadedValue.CreateCounters (listVeryEasy.GetLength (0), listEasy.GetLength (0), listMedium.GetLength (0), listHard.GetLength (0));
			// Saved at once, so the next start finds a file even if no question is ever drawn in
			// this session.
			SaveCounter (loadedValue);
		}
		else {
			// A loaded file may have been written while the other language's tables were active,
			// since both share one path, so the current row counts are passed to CheckSize in the
			// same order as for CreateCounters.
			loadedValue.CheckSize (listVeryEasy.GetLength (0), listEasy.GetLength (0), listMedium.GetLength (0), listHard.GetLength (0));
			// Called only for counters loaded from the file, not for a freshly created set.
			loadedValue.DebugValues ();
		}

		// Never null here: every path either returns the loaded object or a newly built one.
		return loadedValue;
	}
}
