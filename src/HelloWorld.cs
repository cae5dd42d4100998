using UnityEngine;

public class HelloWorld : MonoBehaviour
{
    //Start fonksiyonu ile oyuna başladığında gösterilmesini sağlıyoruz.
    void Start()
    {
        print("Start Bloğunda Çalıştı");
      
    }

    //Daha iyi oyun geliştirmek için Update fonksiyonunu sık kullanıyoruz.
    void Update()
    {
        // Unity calls Update once per rendered frame, so this line logs again on every frame while
        // the scene runs.
        print("Update Bloğunda Çalıştı");
        
    }

    int cansayisi = 20;  //int tipinde değer verildiği zaman ki "cansayisi" adında bi değişken gelir.
}
