/*
 * Logs every integer from 20 to 44 when the scene starts, then separately logs those divisible by
 * 2, 3, 4 and 5. Start calls bolenleriBul once. That method stores the range in an ArrayList,
 * walks it to build one space-separated string per divisor, and prints all five strings.
 */
using System.Collections;
using UnityEngine;

public class Odev : MonoBehaviour
{
    void bolenleriBul(int sayi1, int sayi2)
    {
        ArrayList sayilar = new ArrayList();

        string sayilarListe = "Tüm Liste : ";
        string bolumlernListe = "İkiye Bölünenler : ";
        string bolumlernListe1 = "Üçe Bölünenler : ";
        string bolumlernListe2 = "Dörde Bölünenler : ";
        string bolumlernListe3 = "Beşe Bölünenler : ";


        // Both ends are included; if sayi1 exceeds sayi2 the loop never runs, and each printed
        // line holds only its label.
        for (int i = sayi1; i <= sayi2; i++)
        {
            sayilar.Add(i);

            sayilarListe += i.ToString();
            sayilarListe += " ";
        }

        foreach (int odev in sayilar)
        {
            if (odev % 2 == 0)
            {
                bolumlernListe += odev.ToString();
                bolumlernListe += " ";
            }

            // The checks are independent, so 24 lands in the 2, 3 and 4 lists.
            if (odev % 3 == 0)
            {
                bolumlernListe1 += odev.ToString();
                bolumlernListe1 += " ";
            }

            if (odev % 4 == 0)
            {
                bolumlernListe2 += odev.ToString();
                bolumlernListe2 += " ";
            }

            if (odev % 5 == 0)
            {
                bolumlernListe3 += odev.ToString();
                bolumlernListe3 += " ";
            }
        }

        print(sayilarListe);
        print(bolumlernListe);
        print(bolumlernListe1);
        print(bolumlernListe2);
        print(bolumlernListe3);
    }

    // Start is called before the first frame update
    void Start()
    {

        bolenleriBul(20, 44);

    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
