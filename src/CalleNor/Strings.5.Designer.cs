namespace CalleNor {
    /// <summary>
    ///   Uma classe de recurso fortemente tipificada, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Esta classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para acrescentar ou remover um associado, edite o ficheiro .ResX e, em seguida, reexecute ResGen
    // com a opção /str, ou recrie o seu projecto do VS.
    public partial class Strings {
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esta operação vai colocar a inscrição na lista de pré-inscritas..
        /// </summary>
        public static string EstaOperacaoVaiColocarInscricaoPreInscrita {
            get {
                return ResourceManager.GetString("EstaOperacaoVaiColocarInscricaoPreInscrita", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esta operação vai colocar a inscrição na lista de selecionadas..
        /// </summary>
        public static string EstaOperacaoVaiColocarInscricaoSeleccionada {
            get {
                return ResourceManager.GetString("EstaOperacaoVaiColocarInscricaoSeleccionada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esta operação vai eliminar esta inscrição..
        /// </summary>
        public static string EstaOperacaoVaiEliminarEstaInscricao {
            get {
                return ResourceManager.GetString("EstaOperacaoVaiEliminarEstaInscricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estatística.
        /// </summary>
        public static string Estatistica {
            get {
                return ResourceManager.GetString("Estatistica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estatísticas.
        /// </summary>
        public static string Estatisticas {
            get {
                return ResourceManager.GetString("Estatisticas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este cartao nao existe no sistema.
        /// </summary>
        public static string Este_cartao_nao_existe_no_sistema {
            get {
                return ResourceManager.GetString("Este_cartao_nao_existe_no_sistema", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este código já existe..
        /// </summary>
        public static string Este_código_já_existe {
            get {
                return ResourceManager.GetString("Este_código_já_existe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este código já existe.
        /// </summary>
        public static string Este_código_já_existe1 {
            get {
                return ResourceManager.GetString("Este_código_já_existe1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este documento não pode servir de fatura. A fatura deverá ser emitida pelo posto onde o cliente está registado..
        /// </summary>
        public static string Este_documento_nao_serve_de_fatura {
            get {
                return ResourceManager.GetString("Este_documento_nao_serve_de_fatura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este documento nao server de factura. A factura deverá ser emitida pelo posto onde o cliente está registado..
        /// </summary>
        public static string Este_documento_nao_server_de_factura {
            get {
                return ResourceManager.GetString("Este_documento_nao_server_de_factura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este escalão já se encontra introduzido.
        /// </summary>
        public static string Este_escalao_já_se_encontra_introduzido {
            get {
                return ResourceManager.GetString("Este_escalao_já_se_encontra_introduzido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este perfil está atribuído a produtos.
        /// </summary>
        public static string Este_perfil_está_atribuido_a_produtos {
            get {
                return ResourceManager.GetString("Este_perfil_está_atribuido_a_produtos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este posto nao pode efetuar esta operacao ..
        /// </summary>
        public static string Este_posto_nao_pode_efetuar_esta_operacao_ {
            get {
                return ResourceManager.GetString("Este_posto_nao_pode_efetuar_esta_operacao_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este produto é componente de produtos compostos.
        /// </summary>
        public static string Este_produto_é_componente_de_produtos_compostos {
            get {
                return ResourceManager.GetString("Este_produto_é_componente_de_produtos_compostos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este produto é usado pelas máquinas de fotocópias..
        /// </summary>
        public static string Este_produto_é_usado_pelas_máquinas_de_fotocópias {
            get {
                return ResourceManager.GetString("Este_produto_é_usado_pelas_máquinas_de_fotocópias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este produto é usado pelas máquinas de vending..
        /// </summary>
        public static string Este_produto_é_usado_pelas_máquinas_de_vending {
            get {
                return ResourceManager.GetString("Este_produto_é_usado_pelas_máquinas_de_vending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este produto já se encontra configurado com diferentes detalhes.
        /// </summary>
        public static string Este_produto_já_se_encontra_configurado_com_diferentes_detalhes {
            get {
                return ResourceManager.GetString("Este_produto_já_se_encontra_configurado_com_diferentes_detalhes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este serial ja esta associado a outro cartão. Pretende atribuir na mesma?.
        /// </summary>
        public static string Este_serial_ja_esta_associado_a_outro_cartão__Pretende_atribuir_na_mesma_ {
            get {
                return ResourceManager.GetString("Este_serial_ja_esta_associado_a_outro_cartão__Pretende_atribuir_na_mesma_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este utilizador já se encontra inserido.
        /// </summary>
        public static string Este_utilizador_já_se_encontra_inserido {
            get {
                return ResourceManager.GetString("Este_utilizador_já_se_encontra_inserido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este utilizador ja tem N cartoes de substituicao atribuidos..
        /// </summary>
        public static string Este_utilizador_ja_tem_N_cartoes_de_substituicao_atribuidos {
            get {
                return ResourceManager.GetString("Este_utilizador_ja_tem_N_cartoes_de_substituicao_atribuidos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este utilizador ja tem um cartao de substituicao atribuido ..
        /// </summary>
        public static string Este_utilizador_ja_tem_um_cartao_de_substituicao_atribuido {
            get {
                return ResourceManager.GetString("Este_utilizador_ja_tem_um_cartao_de_substituicao_atribuido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este utilizador nao tem conta corrente activa..
        /// </summary>
        public static string Este_utilizador_nao_tem_conta_corrente_activa {
            get {
                return ResourceManager.GetString("Este_utilizador_nao_tem_conta_corrente_activa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este cartão já existe na base de dados.
        /// </summary>
        public static string EsteCartaoJaExisteNaBaseDeDados {
            get {
                return ResourceManager.GetString("EsteCartaoJaExisteNaBaseDeDados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este cartão já tem registo biométrico associado. Pretende substituí-lo?.
        /// </summary>
        public static string EsteCartaoJaTemRegistoBiometricoAssociado {
            get {
                return ResourceManager.GetString("EsteCartaoJaTemRegistoBiometricoAssociado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este cartão não é um cartão de substituição.
        /// </summary>
        public static string EsteCartaoNaoSubstituicao {
            get {
                return ResourceManager.GetString("EsteCartaoNaoSubstituicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este documento interno não pode conter refeições e produtos.
        /// </summary>
        public static string EsteDocumentoInternoNaoPodeConterRefeicoeseProdutos {
            get {
                return ResourceManager.GetString("EsteDocumentoInternoNaoPodeConterRefeicoeseProdutos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este documento não pode ser estornado..
        /// </summary>
        public static string EsteDocumentoNaoPodeSerEstornado {
            get {
                return ResourceManager.GetString("EsteDocumentoNaoPodeSerEstornado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este escalão já se encontra configurado..
        /// </summary>
        public static string EsteEscalaoJaEncontraConfigurado {
            get {
                return ResourceManager.GetString("EsteEscalaoJaEncontraConfigurado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este nome já existe.
        /// </summary>
        public static string EsteNomeJaExiste {
            get {
                return ResourceManager.GetString("EsteNomeJaExiste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este posto.
        /// </summary>
        public static string EstePosto {
            get {
                return ResourceManager.GetString("EstePosto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este posto não tem local atribuído.
        /// </summary>
        public static string EstePostoNaoTemLocalAtribuido {
            get {
                return ResourceManager.GetString("EstePostoNaoTemLocalAtribuido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este tipo de conta não pode ser retornada.
        /// </summary>
        public static string EsteTipoContaNaoPodeSerRetornada {
            get {
                return ResourceManager.GetString("EsteTipoContaNaoPodeSerRetornada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este tipo de contas de documentos não pode ser extornado.
        /// </summary>
        public static string EsteTipoDocumentosNaoPodeSerExtornado {
            get {
                return ResourceManager.GetString("EsteTipoDocumentosNaoPodeSerExtornado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este utilizador não tem nenhuma conta corrente activa.
        /// </summary>
        public static string EsteUtilizadorNaoTemNenhumaContaCorrenteActiva {
            get {
                return ResourceManager.GetString("EsteUtilizadorNaoTemNenhumaContaCorrenteActiva", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este utilizador tem.
        /// </summary>
        public static string EsteUtilizadorTem {
            get {
                return ResourceManager.GetString("EsteUtilizadorTem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estornar.
        /// </summary>
        public static string Estornar {
            get {
                return ResourceManager.GetString("Estornar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estornar Documento.
        /// </summary>
        public static string Estornar_Documento {
            get {
                return ResourceManager.GetString("Estornar_Documento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estornar Caucoes.
        /// </summary>
        public static string EstornarCaucoes {
            get {
                return ResourceManager.GetString("EstornarCaucoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estornar Documento.
        /// </summary>
        public static string EstornarDocumento {
            get {
                return ResourceManager.GetString("EstornarDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estornar venda a dinheiro.
        /// </summary>
        public static string EstornarVendaDinheiro {
            get {
                return ResourceManager.GetString("EstornarVendaDinheiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estorno.
        /// </summary>
        public static string Estorno {
            get {
                return ResourceManager.GetString("Estorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estorno de talão de venda.
        /// </summary>
        public static string Estorno_de_talao_de_venda {
            get {
                return ResourceManager.GetString("Estorno_de_talao_de_venda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estorno parcial.
        /// </summary>
        public static string Estorno_parcial {
            get {
                return ResourceManager.GetString("Estorno_parcial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estorno Carregamento.
        /// </summary>
        public static string EstornoCarregamento {
            get {
                return ResourceManager.GetString("EstornoCarregamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estorno de autoconsumo.
        /// </summary>
        public static string EstornoDeAutoConsumo {
            get {
                return ResourceManager.GetString("EstornoDeAutoConsumo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estorno de Caucoes.
        /// </summary>
        public static string EstornoDeCaucoes {
            get {
                return ResourceManager.GetString("EstornoDeCaucoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estorno de Retorno de Saldo.
        /// </summary>
        public static string EstornoDeRetornoDeSaldo {
            get {
                return ResourceManager.GetString("EstornoDeRetornoDeSaldo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estorno de Entrega em Numerario.
        /// </summary>
        public static string EstornoEntregaEmNumerario {
            get {
                return ResourceManager.GetString("EstornoEntregaEmNumerario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nota Credito de Estorno de Factura.
        /// </summary>
        public static string EstornoFactura {
            get {
                return ResourceManager.GetString("EstornoFactura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nao é possivel efectuar o estorno de documentos emitidos ha mais de X dias.
        /// </summary>
        public static string EstornoMaximoDias {
            get {
                return ResourceManager.GetString("EstornoMaximoDias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estorno de Nota Crédito.
        /// </summary>
        public static string EstornoNotaCredito {
            get {
                return ResourceManager.GetString("EstornoNotaCredito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estorno de Nota Débito.
        /// </summary>
        public static string EstornoNotaDebito {
            get {
                return ResourceManager.GetString("EstornoNotaDebito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estorno de Nota de Encomenda.
        /// </summary>
        public static string EstornoNotaEncomenda {
            get {
                return ResourceManager.GetString("EstornoNotaEncomenda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estorno de Recibo.
        /// </summary>
        public static string EstornoRecibo {
            get {
                return ResourceManager.GetString("EstornoRecibo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estornos.
        /// </summary>
        public static string Estornos {
            get {
                return ResourceManager.GetString("Estornos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estorno disponível apenas para o posto onde o documento foi emitido.
        /// </summary>
        public static string EstornoSoMesmoPosto {
            get {
                return ResourceManager.GetString("EstornoSoMesmoPosto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estorno de ticket.
        /// </summary>
        public static string EstornoTicket {
            get {
                return ResourceManager.GetString("EstornoTicket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estorno de vale.
        /// </summary>
        public static string EstornoVale {
            get {
                return ResourceManager.GetString("EstornoVale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estorno de venda a dinheiro.
        /// </summary>
        public static string EstornoVendaDinheiro {
            get {
                return ResourceManager.GetString("EstornoVendaDinheiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estudante.
        /// </summary>
        public static string Estudante {
            get {
                return ResourceManager.GetString("Estudante", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ethernet.
        /// </summary>
        public static string Ethernet {
            get {
                return ResourceManager.GetString("Ethernet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Eu.
        /// </summary>
        public static string Eu {
            get {
                return ResourceManager.GetString("Eu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Euros.
        /// </summary>
        public static string Euros {
            get {
                return ResourceManager.GetString("Euros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a APB failed.
        /// </summary>
        public static string EVENT_APB_FAIL {
            get {
                return ResourceManager.GetString("EVENT_APB_FAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Count limit.
        /// </summary>
        public static string EVENT_COUNT_LIMIT {
            get {
                return ResourceManager.GetString("EVENT_COUNT_LIMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Delete ALL successfully.
        /// </summary>
        public static string EVENT_DELETE_ALL_SUCCESS {
            get {
                return ResourceManager.GetString("EVENT_DELETE_ALL_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Delete bad fingerprint.
        /// </summary>
        public static string EVENT_DELETE_BAD_FINGER {
            get {
                return ResourceManager.GetString("EVENT_DELETE_BAD_FINGER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Delete failed.
        /// </summary>
        public static string EVENT_DELETE_FAIL {
            get {
                return ResourceManager.GetString("EVENT_DELETE_FAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Delete successfully.
        /// </summary>
        public static string EVENT_DELETE_SUCCESS {
            get {
                return ResourceManager.GetString("EVENT_DELETE_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Input0 detected.
        /// </summary>
        public static string EVENT_DETECT_INPUT0 {
            get {
                return ResourceManager.GetString("EVENT_DETECT_INPUT0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Input1 detected.
        /// </summary>
        public static string EVENT_DETECT_INPUT1 {
            get {
                return ResourceManager.GetString("EVENT_DETECT_INPUT1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a DHCP obtained.
        /// </summary>
        public static string EVENT_DHCP_SUCCESS {
            get {
                return ResourceManager.GetString("EVENT_DHCP_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Door0 closed.
        /// </summary>
        public static string EVENT_DOOR0_CLOSED {
            get {
                return ResourceManager.GetString("EVENT_DOOR0_CLOSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Door0 opened by force.
        /// </summary>
        public static string EVENT_DOOR0_FORCED_OPEN {
            get {
                return ResourceManager.GetString("EVENT_DOOR0_FORCED_OPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Door0 opened too long.
        /// </summary>
        public static string EVENT_DOOR0_HELD_OPEN {
            get {
                return ResourceManager.GetString("EVENT_DOOR0_HELD_OPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Door0 opened normally.
        /// </summary>
        public static string EVENT_DOOR0_OPEN {
            get {
                return ResourceManager.GetString("EVENT_DOOR0_OPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Lock0 relay on.
        /// </summary>
        public static string EVENT_DOOR0_RELAY_ON {
            get {
                return ResourceManager.GetString("EVENT_DOOR0_RELAY_ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Door1 closed.
        /// </summary>
        public static string EVENT_DOOR1_CLOSED {
            get {
                return ResourceManager.GetString("EVENT_DOOR1_CLOSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Door1 opened by force.
        /// </summary>
        public static string EVENT_DOOR1_FORCED_OPEN {
            get {
                return ResourceManager.GetString("EVENT_DOOR1_FORCED_OPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Door1 opened too long.
        /// </summary>
        public static string EVENT_DOOR1_HELD_OPEN {
            get {
                return ResourceManager.GetString("EVENT_DOOR1_HELD_OPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Door1 opened normally.
        /// </summary>
        public static string EVENT_DOOR1_OPEN {
            get {
                return ResourceManager.GetString("EVENT_DOOR1_OPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Lock1 relay on.
        /// </summary>
        public static string EVENT_DOOR1_RELAY_ON {
            get {
                return ResourceManager.GetString("EVENT_DOOR1_RELAY_ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Enroll bad fingerprint.
        /// </summary>
        public static string EVENT_ENROLL_BAD_FINGER {
            get {
                return ResourceManager.GetString("EVENT_ENROLL_BAD_FINGER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Enroll canceled.
        /// </summary>
        public static string EVENT_ENROLL_CANCELED {
            get {
                return ResourceManager.GetString("EVENT_ENROLL_CANCELED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Enroll failed.
        /// </summary>
        public static string EVENT_ENROLL_FAIL {
            get {
                return ResourceManager.GetString("EVENT_ENROLL_FAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Enroll successful.
        /// </summary>
        public static string EVENT_ENROLL_SUCCESS {
            get {
                return ResourceManager.GetString("EVENT_ENROLL_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a User expired.
        /// </summary>
        public static string EVENT_EXPIRED_USER {
            get {
                return ResourceManager.GetString("EVENT_EXPIRED_USER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Identify bad fingerprint.
        /// </summary>
        public static string EVENT_IDENTIFY_BAD_FINGER {
            get {
                return ResourceManager.GetString("EVENT_IDENTIFY_BAD_FINGER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Identify canceled.
        /// </summary>
        public static string EVENT_IDENTIFY_CANCELED {
            get {
                return ResourceManager.GetString("EVENT_IDENTIFY_CANCELED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Identify disabled.
        /// </summary>
        public static string EVENT_IDENTIFY_DISABLED {
            get {
                return ResourceManager.GetString("EVENT_IDENTIFY_DISABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Identify duress.
        /// </summary>
        public static string EVENT_IDENTIFY_DURESS {
            get {
                return ResourceManager.GetString("EVENT_IDENTIFY_DURESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Identify expired.
        /// </summary>
        public static string EVENT_IDENTIFY_EXPIRED {
            get {
                return ResourceManager.GetString("EVENT_IDENTIFY_EXPIRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Identify failed.
        /// </summary>
        public static string EVENT_IDENTIFY_FAIL {
            get {
                return ResourceManager.GetString("EVENT_IDENTIFY_FAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Identify limit count.
        /// </summary>
        public static string EVENT_IDENTIFY_LIMIT_COUNT {
            get {
                return ResourceManager.GetString("EVENT_IDENTIFY_LIMIT_COUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Identify limit time.
        /// </summary>
        public static string EVENT_IDENTIFY_LIMIT_TIME {
            get {
                return ResourceManager.GetString("EVENT_IDENTIFY_LIMIT_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Identify not granted.
        /// </summary>
        public static string EVENT_IDENTIFY_NOT_GRANTED {
            get {
                return ResourceManager.GetString("EVENT_IDENTIFY_NOT_GRANTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Identify successful.
        /// </summary>
        public static string EVENT_IDENTIFY_SUCCESS {
            get {
                return ResourceManager.GetString("EVENT_IDENTIFY_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Initialize DHCP.
        /// </summary>
        public static string EVENT_INIT_DHCP {
            get {
                return ResourceManager.GetString("EVENT_INIT_DHCP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Initialize IP.
        /// </summary>
        public static string EVENT_INIT_IP {
            get {
                return ResourceManager.GetString("EVENT_INIT_IP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Internal input0 detected.
        /// </summary>
        public static string EVENT_INTERNAL_INPUT0 {
            get {
                return ResourceManager.GetString("EVENT_INTERNAL_INPUT0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Internal input1 detected.
        /// </summary>
        public static string EVENT_INTERNAL_INPUT1 {
            get {
                return ResourceManager.GetString("EVENT_INTERNAL_INPUT1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Invalid authenticate mode.
        /// </summary>
        public static string EVENT_INVALID_AUTH_MODE {
            get {
                return ResourceManager.GetString("EVENT_INVALID_AUTH_MODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Link-line connected.
        /// </summary>
        public static string EVENT_LINK_CONN {
            get {
                return ResourceManager.GetString("EVENT_LINK_CONN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Link-line disconnected.
        /// </summary>
        public static string EVENT_LINK_DISCONN {
            get {
                return ResourceManager.GetString("EVENT_LINK_DISCONN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Locked.
        /// </summary>
        public static string EVENT_LOCKED {
            get {
                return ResourceManager.GetString("EVENT_LOCKED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Not granted.
        /// </summary>
        public static string EVENT_NOT_GRANTED {
            get {
                return ResourceManager.GetString("EVENT_NOT_GRANTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Relay off.
        /// </summary>
        public static string EVENT_RELAY_OFF {
            get {
                return ResourceManager.GetString("EVENT_RELAY_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Relay on.
        /// </summary>
        public static string EVENT_RELAY_ON {
            get {
                return ResourceManager.GetString("EVENT_RELAY_ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a User used smart card.
        /// </summary>
        public static string EVENT_SCAN_SUCCESS {
            get {
                return ResourceManager.GetString("EVENT_SCAN_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Secondary input0 detected.
        /// </summary>
        public static string EVENT_SECONDARY_INPUT0 {
            get {
                return ResourceManager.GetString("EVENT_SECONDARY_INPUT0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Secondary input1 detected.
        /// </summary>
        public static string EVENT_SECONDARY_INPUT1 {
            get {
                return ResourceManager.GetString("EVENT_SECONDARY_INPUT1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Server socket connected.
        /// </summary>
        public static string EVENT_SERVER_SOCK_CONN {
            get {
                return ResourceManager.GetString("EVENT_SERVER_SOCK_CONN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Server socket disconnected.
        /// </summary>
        public static string EVENT_SERVER_SOCK_DISCONN {
            get {
                return ResourceManager.GetString("EVENT_SERVER_SOCK_DISCONN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a SIO0 input0 detected.
        /// </summary>
        public static string EVENT_SIO0_INPUT0 {
            get {
                return ResourceManager.GetString("EVENT_SIO0_INPUT0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a SIO0 input1 detected.
        /// </summary>
        public static string EVENT_SIO0_INPUT1 {
            get {
                return ResourceManager.GetString("EVENT_SIO0_INPUT1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a SIO0 input2 detected.
        /// </summary>
        public static string EVENT_SIO0_INPUT2 {
            get {
                return ResourceManager.GetString("EVENT_SIO0_INPUT2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a SIO0 input3 detected.
        /// </summary>
        public static string EVENT_SIO0_INPUT3 {
            get {
                return ResourceManager.GetString("EVENT_SIO0_INPUT3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a SIO1 input0 detected.
        /// </summary>
        public static string EVENT_SIO1_INPUT0 {
            get {
                return ResourceManager.GetString("EVENT_SIO1_INPUT0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a SIO1 input1 detected.
        /// </summary>
        public static string EVENT_SIO1_INPUT1 {
            get {
                return ResourceManager.GetString("EVENT_SIO1_INPUT1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a SIO1 input2 detected.
        /// </summary>
        public static string EVENT_SIO1_INPUT2 {
            get {
                return ResourceManager.GetString("EVENT_SIO1_INPUT2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a SIO1 input3 detected.
        /// </summary>
        public static string EVENT_SIO1_INPUT3 {
            get {
                return ResourceManager.GetString("EVENT_SIO1_INPUT3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a SIO2 input0 detected.
        /// </summary>
        public static string EVENT_SIO2_INPUT0 {
            get {
                return ResourceManager.GetString("EVENT_SIO2_INPUT0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a SIO2 input1 detected.
        /// </summary>
        public static string EVENT_SIO2_INPUT1 {
            get {
                return ResourceManager.GetString("EVENT_SIO2_INPUT1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a SIO2 input2 detected.
        /// </summary>
        public static string EVENT_SIO2_INPUT2 {
            get {
                return ResourceManager.GetString("EVENT_SIO2_INPUT2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a SIO2 input3 detected.
        /// </summary>
        public static string EVENT_SIO2_INPUT3 {
            get {
                return ResourceManager.GetString("EVENT_SIO2_INPUT3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a SIO3 input0 detected.
        /// </summary>
        public static string EVENT_SIO3_INPUT0 {
            get {
                return ResourceManager.GetString("EVENT_SIO3_INPUT0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a SIO3 input1 detected.
        /// </summary>
        public static string EVENT_SIO3_INPUT1 {
            get {
                return ResourceManager.GetString("EVENT_SIO3_INPUT1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a SIO3 input2 detected.
        /// </summary>
        public static string EVENT_SIO3_INPUT2 {
            get {
                return ResourceManager.GetString("EVENT_SIO3_INPUT2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a SIO3 input3 detected.
        /// </summary>
        public static string EVENT_SIO3_INPUT3 {
            get {
                return ResourceManager.GetString("EVENT_SIO3_INPUT3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Socket connected.
        /// </summary>
        public static string EVENT_SOCK_CONN {
            get {
                return ResourceManager.GetString("EVENT_SOCK_CONN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Socket disconnected.
        /// </summary>
        public static string EVENT_SOCK_DISCONN {
            get {
                return ResourceManager.GetString("EVENT_SOCK_DISCONN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a System started.
        /// </summary>
        public static string EVENT_SYS_STARTED {
            get {
                return ResourceManager.GetString("EVENT_SYS_STARTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tamper switch off detected.
        /// </summary>
        public static string EVENT_TAMPER_SWITCH_OFF {
            get {
                return ResourceManager.GetString("EVENT_TAMPER_SWITCH_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tamper switch on detected.
        /// </summary>
        public static string EVENT_TAMPER_SWITCH_ON {
            get {
                return ResourceManager.GetString("EVENT_TAMPER_SWITCH_ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Time interval limit.
        /// </summary>
        public static string EVENT_TIME_INTERVAL_LIMIT {
            get {
                return ResourceManager.GetString("EVENT_TIME_INTERVAL_LIMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Time set.
        /// </summary>
        public static string EVENT_TIME_SET {
            get {
                return ResourceManager.GetString("EVENT_TIME_SET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Time out.
        /// </summary>
        public static string EVENT_TIMEOUT {
            get {
                return ResourceManager.GetString("EVENT_TIMEOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Unlocked.
        /// </summary>
        public static string EVENT_UNLOCKED {
            get {
                return ResourceManager.GetString("EVENT_UNLOCKED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Verify bad fingerprint.
        /// </summary>
        public static string EVENT_VERIFY_BAD_FINGER {
            get {
                return ResourceManager.GetString("EVENT_VERIFY_BAD_FINGER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Verify canceled.
        /// </summary>
        public static string EVENT_VERIFY_CANCELED {
            get {
                return ResourceManager.GetString("EVENT_VERIFY_CANCELED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Verify duress.
        /// </summary>
        public static string EVENT_VERIFY_DURESS {
            get {
                return ResourceManager.GetString("EVENT_VERIFY_DURESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Verify failed.
        /// </summary>
        public static string EVENT_VERIFY_FAIL {
            get {
                return ResourceManager.GetString("EVENT_VERIFY_FAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Verify no finger.
        /// </summary>
        public static string EVENT_VERIFY_NO_FINGER {
            get {
                return ResourceManager.GetString("EVENT_VERIFY_NO_FINGER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Verify not granted.
        /// </summary>
        public static string EVENT_VERIFY_NOT_GRANTED {
            get {
                return ResourceManager.GetString("EVENT_VERIFY_NOT_GRANTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Verify successful.
        /// </summary>
        public static string EVENT_VERIFY_SUCCESS {
            get {
                return ResourceManager.GetString("EVENT_VERIFY_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Evento.
        /// </summary>
        public static string Evento {
            get {
                return ResourceManager.GetString("Evento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O Evento &apos;{0}&apos;, do recurso &apos;{1}&apos;, depende do evento &apos;{2}&apos; que também é dependente..
        /// </summary>
        public static string EventoRespDocsNaoQuadrados {
            get {
                return ResourceManager.GetString("EventoRespDocsNaoQuadrados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Eventos.
        /// </summary>
        public static string Eventos {
            get {
                return ResourceManager.GetString("Eventos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Eventos por ponto de acesso.
        /// </summary>
        public static string EventosPorPontoDeAcesso {
            get {
                return ResourceManager.GetString("EventosPorPontoDeAcesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Evento unico.
        /// </summary>
        public static string EventoUnico {
            get {
                return ResourceManager.GetString("EventoUnico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ev. Recup..
        /// </summary>
        public static string EvRecuperados {
            get {
                return ResourceManager.GetString("EvRecuperados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ex-Aluno.
        /// </summary>
        public static string ExAluno {
            get {
                return ResourceManager.GetString("ExAluno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Excepçao.
        /// </summary>
        public static string Excecao {
            get {
                return ResourceManager.GetString("Excecao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Excedeu o tempo.
        /// </summary>
        public static string Excedeu_o_tempo {
            get {
                return ResourceManager.GetString("Excedeu_o_tempo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Excepções.
        /// </summary>
        public static string Excepcoes {
            get {
                return ResourceManager.GetString("Excepcoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Exceções à regra.
        /// </summary>
        public static string Excepcoes_a_regra {
            get {
                return ResourceManager.GetString("Excepcoes_a_regra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Executar.
        /// </summary>
        public static string Executar {
            get {
                return ResourceManager.GetString("Executar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Exemplo.
        /// </summary>
        public static string Exemplo {
            get {
                return ResourceManager.GetString("Exemplo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Exemplos.
        /// </summary>
        public static string Exemplos {
            get {
                return ResourceManager.GetString("Exemplos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existe duplicaçao da Ordem.
        /// </summary>
        public static string Existe_duplicaçao_da_Ordem {
            get {
                return ResourceManager.GetString("Existe_duplicaçao_da_Ordem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existe lotaçao de grupos especiais neste local..
        /// </summary>
        public static string Existe_lotacao_de_grupos_especiais_neste_local {
            get {
                return ResourceManager.GetString("Existe_lotacao_de_grupos_especiais_neste_local", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existe sobreposiçao de horarios.
        /// </summary>
        public static string Existe_sobreposicao_de_horarios {
            get {
                return ResourceManager.GetString("Existe_sobreposicao_de_horarios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existe sobreposição de horarios entre os periodos.
        /// </summary>
        public static string Existe_sobreposicao_horaios_periodos {
            get {
                return ResourceManager.GetString("Existe_sobreposicao_horaios_periodos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existe um erro na ordenaçao..
        /// </summary>
        public static string Existe_um_erro_na_ordenaçao {
            get {
                return ResourceManager.GetString("Existe_um_erro_na_ordenaçao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existe um posto neste armazém..
        /// </summary>
        public static string Existe_um_posto_neste_armazem {
            get {
                return ResourceManager.GetString("Existe_um_posto_neste_armazem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Conflito de acessos: O &apos;{0}&apos; foi solicitato para o cartão &apos;{1}&apos; por outro posto ou utilizador..
        /// </summary>
        public static string ExisteConflitoAcessoPedidoCartaoPorDiferentesPostos {
            get {
                return ResourceManager.GetString("ExisteConflitoAcessoPedidoCartaoPorDiferentesPostos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existe crédito.
        /// </summary>
        public static string ExisteCredito {
            get {
                return ResourceManager.GetString("ExisteCredito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existem campos por preencher..
        /// </summary>
        public static string Existem_campos_por_preencher {
            get {
                return ResourceManager.GetString("Existem_campos_por_preencher", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existem dados por salvar.
        /// </summary>
        public static string Existem_dados_por_salvar {
            get {
                return ResourceManager.GetString("Existem_dados_por_salvar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existem dados que não foram guardados.
        /// </summary>
        public static string Existem_dados_que_nao_foram_guardados {
            get {
                return ResourceManager.GetString("Existem_dados_que_nao_foram_guardados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existem documentos com data superior a do inventário.
        /// </summary>
        public static string Existem_documentos_com_data_superior {
            get {
                return ResourceManager.GetString("Existem_documentos_com_data_superior", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existem horários associados.
        /// </summary>
        public static string Existem_horarios_associados {
            get {
                return ResourceManager.GetString("Existem_horarios_associados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existem linhas de dados com mais informações que as pedidas..
        /// </summary>
        public static string Existem_linhas_de_dados_com_mais_informacoes_que_as_pedidas_ {
            get {
                return ResourceManager.GetString("Existem_linhas_de_dados_com_mais_informacoes_que_as_pedidas_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existem linhas de documentos com produtos apagados.
        /// </summary>
        public static string Existem_linhas_de_documentos_com_produtos_apagados {
            get {
                return ResourceManager.GetString("Existem_linhas_de_documentos_com_produtos_apagados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existem linhas sem Nº Processo.
        /// </summary>
        public static string Existem_linhas_sem_n_processo {
            get {
                return ResourceManager.GetString("Existem_linhas_sem_n_processo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existem movimentos ao cliente.
        /// </summary>
        public static string Existem_movimentos_ao_cliente {
            get {
                return ResourceManager.GetString("Existem_movimentos_ao_cliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existem {0} refeições que não foram consumidas. Para poder avançar a data tem primeiro de consumir todas.
        /// </summary>
        public static string Existem_N_refeicoes_que_nao_foram_consumidas {
            get {
                return ResourceManager.GetString("Existem_N_refeicoes_que_nao_foram_consumidas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existem notas sem os campos obrigatorios preenchidos..
        /// </summary>
        public static string Existem_notas_sem_os_campos_obrigatorios_preenchidos_ {
            get {
                return ResourceManager.GetString("Existem_notas_sem_os_campos_obrigatorios_preenchidos_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existem pagamentos associados.
        /// </summary>
        public static string Existem_pagamentos_associados {
            get {
                return ResourceManager.GetString("Existem_pagamentos_associados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existem Parametros Por Configurar.
        /// </summary>
        public static string Existem_Parametros_Por_Configurar {
            get {
                return ResourceManager.GetString("Existem_Parametros_Por_Configurar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existem placas ativas.
        /// </summary>
        public static string Existem_placas_ativas {
            get {
                return ResourceManager.GetString("Existem_placas_ativas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Problemas de configuração de exportação de acessos em tempo real..
        /// </summary>
        public static string Existem_problemas_config_export_acessos_temporeal {
            get {
                return ResourceManager.GetString("Existem_problemas_config_export_acessos_temporeal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Problemas de configuração de exportação de utilizadores em tempo real..
        /// </summary>
        public static string Existem_problemas_config_export_util_temporeal {
            get {
                return ResourceManager.GetString("Existem_problemas_config_export_util_temporeal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existem produtos que não estão associados ao fornecedor escolhido.
        /// </summary>
        public static string Existem_produtos_que_nao_estao_associados_ao_fornecedor_escolhido {
            get {
                return ResourceManager.GetString("Existem_produtos_que_nao_estao_associados_ao_fornecedor_escolhido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existem produtos sem os campos obrigatorios preenchidos..
        /// </summary>
        public static string Existem_produtos_sem_os_campos_obrigatorios_preenchidos_ {
            get {
                return ResourceManager.GetString("Existem_produtos_sem_os_campos_obrigatorios_preenchidos_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existem quantidades negativas no documento.
        /// </summary>
        public static string Existem_quantidades_negativas_no_documento {
            get {
                return ResourceManager.GetString("Existem_quantidades_negativas_no_documento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existem utilizadores associados a este refeitorio..
        /// </summary>
        public static string Existem_utilizadores_associados_a_este_refeitorio {
            get {
                return ResourceManager.GetString("Existem_utilizadores_associados_a_este_refeitorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existem utilizadores inválidos no ficheiro.
        /// </summary>
        public static string Existem_utilizadores_invalidos_no_ficheiro {
            get {
                return ResourceManager.GetString("Existem_utilizadores_invalidos_no_ficheiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Existem utilizadores sem os campos obrigatorios preenchidos..
        /// </summary>
        public static string Existem_utilizadores_sem_os_campos_obrigatorios_preenchidos_ {
            get {
                return ResourceManager.GetString("Existem_utilizadores_sem_os_campos_obrigatorios_preenchidos_", resourceCulture);
            }
        }
    }
}
