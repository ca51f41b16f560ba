using System;
using System.Xml;
public class Sample {
	public static void Main() {
		// Creation d'un objet XML
		XmlDocument doc = new XmlDocument();

		// mise a jour en mémoire de l'objet XML
		doc.LoadXml("<book ISBN='1-861001-57-5'>" +
			"<title>a 400km par heure sur une trottinette </title>" +
			"<prix>200</prix>" +
			"</book>");

		// stocke le noeud racine du document

		XmlNode noeudRacin = doc.FirstChild;

		// si il existe des noeuds enfants
		if (noeudRacin.HasChildNodes) {
			int noeudCourant = 0;
			// do-while runs the body before any test, so it relies on the HasChildNodes check
			// above to guarantee index 0 exists.
			do
			{
				Console.WriteLine(noeudRacin.ChildNodes[noeudCourant].OuterXml+ "= "+noeudRacin.ChildNodes[noeudCourant].InnerText+" de type "+noeudRacin.ChildNodes[noeudCourant].Name);

				noeudCourant += 1;

			}
			while (noeudRacin.ChildNodes[noeudCourant - 1].NextSibling!=null);


		}
	}
}
